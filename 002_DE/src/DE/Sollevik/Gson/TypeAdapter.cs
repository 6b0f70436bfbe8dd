/*
 * Binds an abstract Java adapter class of the JSON library with no bound methods, so C# code can
 * hold and pass adapters but cannot invoke them.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson']/class[@name='TypeAdapter']"
	[global::Android.Runtime.Register ("de/sollevik/gson/TypeAdapter", DoNotGenerateAcw=true)]
	public abstract class TypeAdapter : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/TypeAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Uses the cached class reference from class_ref, which is resolved on first access.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypeAdapter); }
		}

		protected TypeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
