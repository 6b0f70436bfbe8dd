/*
 * Wraps the Java class com/paypal/android/lib/riskcomponent/utils/PPRiskCDS, which is built from a
 * string, exposes a static DEFAULT_BITMAP instance and answers isCDSEnabled for a PPRiskData
 * argument. Calls run in both directions. Managed code calls IsCDSEnabled, which forwards to Java.
 * Java can call back into managed code through the handler named in the Register attribute, which
 * routes to the same virtual method so that a managed subclass override takes effect. The
 * constructor and methods share the lazily cached class handle and method IDs held in static
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/paypal/android/lib/riskcomponent/utils/PPRiskCDS", DoNotGenerateAcw=true)]
	public class PPRiskCDS : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for DEFAULT_BITMAP; it is looked up on the first read and reused after that.
		/// </summary>
		static IntPtr DEFAULT_BITMAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='PPRiskCDS']/field[@name='DEFAULT_BITMAP']"
		[Register ("DEFAULT_BITMAP")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskCDS DefaultBitmap {
			get {
				if (DEFAULT_BITMAP_jfieldId == IntPtr.Zero)
					DEFAULT_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BITMAP", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskCDS;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskCDS> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_BITMAP_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/utils/PPRiskCDS", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PPRiskCDS); }
		}

		protected PPRiskCDS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='PPRiskCDS']/constructor[@name='PPRiskCDS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PPRiskCDS (string? cdsEncoded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of cdsEncoded is used by both creation paths below and is deleted only
			// in finally, after the constructor has run.
			IntPtr native_cdsEncoded = JNIEnv.NewString (cdsEncoded);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cdsEncoded);
				// For a managed subclass, the Java object is created from the subclass's own
				// registered type, matched by the (Ljava/lang/String;)V signature.
				if (GetType () != typeof (PPRiskCDS)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cdsEncoded);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built once by the handler method
		/// below.
		/// </summary>
		static Delegate? cb_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_;
		/// <summary>
		/// Returns the callback delegate, creating it on first request; this method's name is what
		/// the Register attribute on IsCDSEnabled points to.
		/// </summary>
		static Delegate GetIsCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_Handler ()
		{
			if (cb_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_ == null)
				cb_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_);
			return cb_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_;
		}

		/// <summary>
		/// Runs when Java invokes isCDSEnabled on an object backed by managed code. Both handles
		/// are wrapped with DoNotTransfer because the references still belong to the Java caller.
		/// The call goes through the virtual IsCDSEnabled, so an override in a subclass is the one
		/// used.
		/// </summary>
		static bool n_IsCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cdsType)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskCDS __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskCDS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData? cdsType = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData> (native_cdsType, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCDSEnabled (cdsType);
			return __ret;
		}

		static IntPtr id_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='PPRiskCDS']/method[@name='isCDSEnabled' and count(parameter)=1 and parameter[1][@type='com.paypal.android.lib.riskcomponent.utils.PPRiskData']]"
		[Register ("isCDSEnabled", "(Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;)Z", "GetIsCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_Handler")]
		public virtual unsafe bool IsCDSEnabled (global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData? cdsType)
		{
			if (id_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_ == IntPtr.Zero)
				id_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_ = JNIEnv.GetMethodID (class_ref, "isCDSEnabled", "(Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cdsType);
			bool __ret;
			// When this object is exactly PPRiskCDS, a normal virtual Java call is made. For a
			// subclass, a nonvirtual call to PPRiskCDS's own Java method is used, so an override
			// calling the base is not routed back into managed code. That path looks up the method
			// ID on every call instead of using the cache.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isCDSEnabled_Lcom_paypal_android_lib_riskcomponent_utils_PPRiskData_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCDSEnabled", "(Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;)Z"), __args);
			// Keeps the PPRiskData wrapper alive until Java has finished with its handle.
			GC.KeepAlive (cdsType);
			return __ret;
		}

	}
}
