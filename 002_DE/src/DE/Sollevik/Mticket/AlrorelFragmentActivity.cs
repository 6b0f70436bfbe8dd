using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	/// <summary>
	/// Base of the shop library's own screens; Java objects of it without a managed subclass
	/// come back as AlrorelFragmentActivityInvoker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelFragmentActivity']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelFragmentActivity", DoNotGenerateAcw=true)]
	public abstract class AlrorelFragmentActivity : global::Android.App.Activity {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelFragmentActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelFragmentActivity); }
		}

		protected AlrorelFragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
