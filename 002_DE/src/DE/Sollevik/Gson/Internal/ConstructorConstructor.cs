/*
 * Binds an internal Java class of the JSON library by type only; no constructor or method is
 * exposed, so instances arrive only from Java.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson.internal']/class[@name='ConstructorConstructor']"
	[global::Android.Runtime.Register ("de/sollevik/gson/internal/ConstructorConstructor", DoNotGenerateAcw=true)]
	public sealed class ConstructorConstructor : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored reference
		/// afterward, so the lookup cost is paid once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/internal/ConstructorConstructor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConstructorConstructor); }
		}

		protected ConstructorConstructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
