/*
 * Binds a Java option group class by type only; C# code can carry instances but has no bound way
 * to create or query them.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Options
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionGroup']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/options/OptionGroup", DoNotGenerateAcw=true)]
	public class OptionGroup : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/options/OptionGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper belongs to, using the cached lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OptionGroup); }
		}

		protected OptionGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
