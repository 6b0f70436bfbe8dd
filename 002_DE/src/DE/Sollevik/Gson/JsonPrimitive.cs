/*
 * Binds the Java JSON primitive type as another JsonElement subclass and exposes no value
 * accessors.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonPrimitive']"
	[global::Android.Runtime.Register ("de/sollevik/gson/JsonPrimitive", DoNotGenerateAcw=true)]
	public sealed class JsonPrimitive : JsonElement {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/JsonPrimitive", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's own Java class rather than JsonElement's, through the new-hidden
		/// class_ref above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to give the managed type this wrapper was generated for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JsonPrimitive); }
		}

		internal JsonPrimitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
