/*
 * Lets managed code call a Java object that implements the HTTP client factory interface, and lets
 * Java call a managed implementation of it. The constructor checks the handle against the
 * interface and keeps a global reference to the object's concrete class. CreateHttpClient resolves
 * its Java method on that class and wraps the client that comes back.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClientFactory']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClientFactory", DoNotGenerateAcw=true)]
	internal partial class IRiskComponentHttpClientFactoryInvoker : Java.Lang.Object, IRiskComponentHttpClientFactory {

		/// <summary>
		/// Looked up once, when the type is initialized, and used by Validate to test each handle
		/// that is passed in.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClientFactory");

		IntPtr class_ref;

		public static Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so no wrapper is built
			// around an object of another type; the message names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.paypal.android.lib.riskcomponent.network.IRiskComponentHttpClientFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete means a second Dispose call will not free
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRiskComponentHttpClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the concrete implementing class, not the interface; it is made
			// global because a local reference ends with the current native frame, and then the
			// local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRiskComponentHttpClientFactoryInvoker); }
		}

		static Delegate cb_createHttpClient;
		static Delegate GetCreateHttpClientHandler ()
		{
			if (cb_createHttpClient == null)
				cb_createHttpClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateHttpClient);
			return cb_createHttpClient;
		}

		static IntPtr n_CreateHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateHttpClient ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_createHttpClient;
		public unsafe global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient CreateHttpClient ()
		{
			// The ID is cached per instance, not statically, because it is resolved against this
			// instance's own class_ref.
			if (id_createHttpClient == IntPtr.Zero)
				id_createHttpClient = JNIEnv.GetMethodID (class_ref, "createHttpClient", "()Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient;");
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it.
			return global::Java.Lang.Object.GetObject<Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (JNIEnv.CallObjectMethod  (Handle, id_createHttpClient), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
