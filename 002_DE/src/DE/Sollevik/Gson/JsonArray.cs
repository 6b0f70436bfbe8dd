/*
 * Binds the Java JSON array type as a subclass of JsonElement, with no array operations exposed.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonArray']"
	[global::Android.Runtime.Register ("de/sollevik/gson/JsonArray", DoNotGenerateAcw=true)]
	public sealed class JsonArray : JsonElement {
		/// <summary>
		/// Declared new so this class keeps its own cached handle instead of sharing the one
		/// JsonElement uses for its Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/JsonArray", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonArray); }
		}

		internal JsonArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
