/*
 * Sealed wrapper for the JSON library's main Java class; only its type identity is bound, so C#
 * can hold instances but cannot create or call them.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson']/class[@name='Gson']"
	[global::Android.Runtime.Register ("de/sollevik/gson/Gson", DoNotGenerateAcw=true)]
	public sealed class Gson : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/Gson", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gson); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it hands over.
		/// </summary>
		protected Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
