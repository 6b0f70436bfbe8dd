/*
 * Gives managed code a typed handle for a Java networking request class; only peer plumbing is
 * present, so nothing on it is callable from C#.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='SimpleRequest']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/SimpleRequest", DoNotGenerateAcw=true)]
	public partial class SimpleRequest : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/SimpleRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleRequest); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected SimpleRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
