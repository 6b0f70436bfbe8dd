/*
 * Wraps an existing Java class as a managed type with no callable members, so instances created on
 * the Java side can travel through managed code with their type known.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='AppInfo']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/AppInfo", DoNotGenerateAcw=true)]
	public partial class AppInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class is looked up on first use and cached in java_class_handle; later reads reuse
		/// the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/AppInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppInfo); }
		}

		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
