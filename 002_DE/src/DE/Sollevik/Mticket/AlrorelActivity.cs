using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	/// <summary>
	/// The shop library's main screen (product list). Apps start it by intent:
	/// new Intent (context, typeof (AlrorelActivity)).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelActivity']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelActivity", DoNotGenerateAcw=true)]
	public class AlrorelActivity : global::DE.Sollevik.Mticket.AlrorelFragmentActivity {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelActivity); }
		}

		protected AlrorelActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
