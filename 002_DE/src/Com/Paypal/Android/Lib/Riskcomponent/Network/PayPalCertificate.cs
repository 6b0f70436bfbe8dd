/*
 * Binds a Java class that has a no-argument constructor and a static method returning an
 * InputStream. CertInputStream calls that static method and wraps the Java stream in a .NET
 * Stream, so managed code can read it without making an instance.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='PayPalCertificate']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/PayPalCertificate", DoNotGenerateAcw=true)]
	public partial class PayPalCertificate : Java.Lang.Object {

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/PayPalCertificate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PayPalCertificate); }
		}

		protected PayPalCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='PayPalCertificate']/constructor[@name='PayPalCertificate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalCertificate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer already exists, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so a shared empty array is passed instead of
			// allocating a new one.
			JValue[] __args = global::System.Array.Empty<JValue> ();
			// A managed subclass is created from its own Java class, so that its overrides can be
			// reached from Java.
			if (GetType () != typeof (PayPalCertificate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		static IntPtr id_getCertInputStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='PayPalCertificate']/method[@name='getCertInputStream' and count(parameter)=0]"
		public unsafe static global::System.IO.Stream CertInputStream {
			[Register ("getCertInputStream", "()Ljava/io/InputStream;", "")]
			get {
				// A static method ID, resolved once against class_ref, because the call needs no
				// instance.
				if (id_getCertInputStream == IntPtr.Zero)
					id_getCertInputStream = JNIEnv.GetStaticMethodID (class_ref, "getCertInputStream", "()Ljava/io/InputStream;");
				// InputStreamInvoker presents the Java InputStream as a System.IO.Stream;
				// TransferLocalRef passes it ownership of the local reference that the call
				// returns.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCertInputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
