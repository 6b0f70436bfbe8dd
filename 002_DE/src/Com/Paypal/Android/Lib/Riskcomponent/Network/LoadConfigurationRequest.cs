/*
 * Binds a Java request class that extends SimpleRequest and is built from a context, a
 * configuration URL and a Handler. Its one public constructor creates the Java object and attaches
 * it to this managed instance. The three constants mirror Java static fields.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {

	/// <java-name>
	/// com/paypal/android/lib/riskcomponent/network/LoadConfigurationRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/LoadConfigurationRequest", DoNotGenerateAcw=true)]
	public partial class LoadConfigurationRequest : global::Com.Paypal.Android.Lib.Riskcomponent.Network.SimpleRequest {

		/// <summary>
		/// Values 10, 11 and 12 mirror the Java fields named in Register; LogRiskMetadataRequest
		/// uses 0, 1 and 2 for fields with the same names, so the two sets do not overlap.
		/// </summary>
		[Register ("REQUEST_ERROR")]
		public const int RequestError = 11;

		[Register ("REQUEST_STARTED")]
		public const int RequestStarted = 10;

		[Register ("REQUEST_SUCCEEDED")]
		public const int RequestSucceeded = 12;

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up and stores the result in java_class_handle, which
				// it is passed by reference.
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/LoadConfigurationRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoadConfigurationRequest); }
		}

		protected LoadConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/class[@name='LoadConfigurationRequest']/constructor[@name='LoadConfigurationRequest' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", "")]
		public unsafe LoadConfigurationRequest (global::Android.Content.Context context, string configUrl, global::Android.OS.Handler handler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_configUrl = JNIEnv.NewString (configUrl);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_configUrl);
				__args [2] = new JValue (handler);
				// A managed subclass is created through its own Java class, found from GetType, so
				// that Java calls on it can reach managed overrides.
				if (GetType () != typeof (LoadConfigurationRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", __args);
					return;
				}

				// The exact type uses the cached constructor ID of the Java class.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args);
			} finally {
				// Only the temporary string is deleted; GC.KeepAlive keeps the context and handler
				// wrappers alive until here, because __args holds their raw handles while JNI is
				// using them.
				JNIEnv.DeleteLocalRef (native_configUrl);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (handler);
			}
		}

	}
}
