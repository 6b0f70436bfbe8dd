/*
 * Wraps the Java enum com/paypal/android/lib/riskcomponent/SourceApp so managed code can read its
 * four constants, ask a constant for its version, and look constants up by name or as a full
 * array. The constant properties read static Java fields, caching each field ID after the first
 * lookup, and wrap the returned reference in a managed SourceApp. The other members call Java
 * methods whose IDs are cached the same way. All lookups go through class_ref, which resolves the
 * Java class once and keeps its handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent {
	[global::Android.Runtime.RegisterAttribute ("com/paypal/android/lib/riskcomponent/SourceApp", DoNotGenerateAcw=true)]
	public sealed class SourceApp : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID of the EBAY constant; zero means it has not been looked up yet, and the getter
		/// fills it on first read.
		/// </summary>
		static IntPtr EBAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/field[@name='EBAY']"
		[Register ("EBAY")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp Ebay {
			get {
				if (EBAY_jfieldId == IntPtr.Zero)
					EBAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBAY", "Lcom/paypal/android/lib/riskcomponent/SourceApp;");
				// Each read fetches the static field again and lets GetObject take over the local
				// reference, returning a managed SourceApp for it; the ! asserts the field is not
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (JNIEnv.GetStaticObjectField (class_ref, EBAY_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MSDK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/field[@name='MSDK']"
		[Register ("MSDK")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp Msdk {
			get {
				if (MSDK_jfieldId == IntPtr.Zero)
					MSDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSDK", "Lcom/paypal/android/lib/riskcomponent/SourceApp;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (JNIEnv.GetStaticObjectField (class_ref, MSDK_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr PAYPAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/field[@name='PAYPAL']"
		[Register ("PAYPAL")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp Paypal {
			get {
				if (PAYPAL_jfieldId == IntPtr.Zero)
					PAYPAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYPAL", "Lcom/paypal/android/lib/riskcomponent/SourceApp;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (JNIEnv.GetStaticObjectField (class_ref, PAYPAL_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as the other constants: a lazily cached field ID, then a fresh read of the
		/// static field on every access.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/paypal/android/lib/riskcomponent/SourceApp;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/SourceApp", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SourceApp); }
		}

		internal SourceApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getVersion;
		/// <summary>
		/// Unlike the constants, this is an instance call: it uses GetMethodID rather than
		/// GetStaticMethodID and passes this wrapper's Handle as the receiver.
		/// </summary>
		public unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVersion);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/lib/riskcomponent/SourceApp;", "")]
		public static unsafe global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/paypal/android/lib/riskcomponent/SourceApp;");
			// The managed name is copied into a new Java string whose local reference must be
			// freed; the finally block deletes it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// GetObject takes over the local reference returned by valueOf.
				global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp __ret = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SourceApp']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/paypal/android/lib/riskcomponent/SourceApp;", "")]
		public static unsafe global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/paypal/android/lib/riskcomponent/SourceApp;");
			// GetArray turns the returned Java array into a managed SourceApp[] with the given
			// element type, taking over the array's local reference.
			return (global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp))!;
		}

	}
}
