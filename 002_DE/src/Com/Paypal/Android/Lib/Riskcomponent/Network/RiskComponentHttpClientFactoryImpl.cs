/*
 * Binds a concrete Java class that implements the HTTP client factory interface and has a
 * no-argument constructor. Managed code can create it directly or subclass it and override
 * CreateHttpClient. Java calls to createHttpClient reach the managed method through the cached
 * callback delegate. The public method either makes a normal virtual Java call or calls the Java
 * base implementation directly, depending on whether this object is a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {
	/// <java-name>
	/// com/paypal/android/lib/riskcomponent/network/RiskComponentHttpClientFactoryImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/RiskComponentHttpClientFactoryImpl", DoNotGenerateAcw=true)]
	public partial class RiskComponentHttpClientFactoryImpl : global::Java.Lang.Object, global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory {

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/RiskComponentHttpClientFactoryImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RiskComponentHttpClientFactoryImpl); }
		}

		protected RiskComponentHttpClientFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='RiskComponentHttpClientFactoryImpl']/constructor[@name='RiskComponentHttpClientFactoryImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RiskComponentHttpClientFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments a shared empty array is used; a managed subclass is
			// created through its own Java class so Java can reach its overrides.
			JValue[] __args = global::System.Array.Empty<JValue> ();
			if (GetType () != typeof (RiskComponentHttpClientFactoryImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", __args);
				return;
			}

			// Resolved once and stored statically, since the class and signature never change.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		static Delegate cb_createHttpClient;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for createHttpClient on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetCreateHttpClientHandler ()
		{
			if (cb_createHttpClient == null)
				cb_createHttpClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateHttpClient);
			return cb_createHttpClient;
		}

		static IntPtr n_CreateHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps its reference to the object; the returned
			// client goes back as a new local reference.
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.RiskComponentHttpClientFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.RiskComponentHttpClientFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateHttpClient ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_createHttpClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='RiskComponentHttpClientFactoryImpl']/method[@name='createHttpClient' and count(parameter)=0]"
		[Register ("createHttpClient", "()Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient;", "GetCreateHttpClientHandler")]
		public virtual unsafe global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient CreateHttpClient ()
		{
			// This cached ID is used only on the exact-type path below.
			if (id_createHttpClient == IntPtr.Zero)
				id_createHttpClient = JNIEnv.GetMethodID (class_ref, "createHttpClient", "()Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient;");

			try {
				// For the exact type a virtual call is made. For a managed subclass the Java base
				// method is called non-virtually on ThresholdClass, because a virtual call would
				// go back into the managed override and loop. That path looks up its method ID on
				// every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (JNIEnv.CallObjectMethod  (Handle, id_createHttpClient), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createHttpClient", "()Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
