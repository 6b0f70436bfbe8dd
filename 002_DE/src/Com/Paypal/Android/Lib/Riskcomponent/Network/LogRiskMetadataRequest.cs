/*
 * Binds a Java request class that extends SimpleRequest and is built from a URL, a map of post
 * data and a Handler, with an optional useSsl flag. Both public constructors turn the string and
 * the dictionary into temporary Java objects, pass them with the handler to the matching Java
 * constructor, and free the temporaries whether or not creation succeeds. A managed subclass is
 * created through its own Java class, and the exact type through a constructor ID that is looked
 * up once. The constants mirror Java static fields.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {

	/// <java-name>
	/// com/paypal/android/lib/riskcomponent/network/LogRiskMetadataRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/LogRiskMetadataRequest", DoNotGenerateAcw=true)]
	public partial class LogRiskMetadataRequest : global::Com.Paypal.Android.Lib.Riskcomponent.Network.SimpleRequest {

		/// <summary>
		/// These mirror the Java fields named in Register, using 0, 1 and 2;
		/// LoadConfigurationRequest uses 10, 11 and 12 for the same names.
		/// </summary>
		[Register ("REQUEST_ERROR")]
		public const int RequestError = 1;

		[Register ("REQUEST_STARTED")]
		public const int RequestStarted = 0;

		[Register ("REQUEST_SUCCEEDED")]
		public const int RequestSucceeded = 2;

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/LogRiskMetadataRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogRiskMetadataRequest); }
		}

		protected LogRiskMetadataRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='LogRiskMetadataRequest']/constructor[@name='LogRiskMetadataRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;)V", "")]
		public unsafe LogRiskMetadataRequest (string url, global::System.Collections.Generic.IDictionary<string, string> postData, global::Android.OS.Handler handler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			// The dictionary is copied into a new Java map local reference; the Java constructor
			// declares a HashMap parameter.
			IntPtr native_postData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (postData);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (native_postData);
				__args [2] = new JValue (handler);
				// For a managed subclass, the Java object is made from the subclass's own Java
				// class using only the signature, so the cached ID below is not used.
				if (GetType () != typeof (LogRiskMetadataRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;)V", __args);
					return;
				}

				// Resolved once and kept in a static field, because the class and signature are
				// always the same.
				if (id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_, __args);
			} finally {
				// Both temporaries are freed even if construction throws; KeepAlive holds postData
				// and the handler wrapper until the JNI call has finished with the values taken
				// from them.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_postData);
				global::System.GC.KeepAlive (postData);
				global::System.GC.KeepAlive (handler);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='LogRiskMetadataRequest']/constructor[@name='LogRiskMetadataRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='android.os.Handler'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;Z)V", "")]
		public unsafe LogRiskMetadataRequest (string url, global::System.Collections.Generic.IDictionary<string, string> postData, global::Android.OS.Handler handler, bool useSsl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with a fourth argument, and with its
			// own cached ID for the signature that ends in Z.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_postData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (postData);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_url);
				__args [1] = new JValue (native_postData);
				__args [2] = new JValue (handler);
				// The bool is passed as a JNI boolean, the Z at the end of the signature.
				__args [3] = new JValue (useSsl);
				if (GetType () != typeof (LogRiskMetadataRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;Z)V", __args);
					return;
				}

				// This ID is kept apart from the three-argument one because the signatures differ.
				if (id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/util/HashMap;Landroid/os/Handler;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_util_HashMap_Landroid_os_Handler_Z, __args);
			} finally {
				// Freed in finally for the same reasons as in the three-argument constructor.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_postData);
				global::System.GC.KeepAlive (postData);
				global::System.GC.KeepAlive (handler);
			}
		}
	}
}
