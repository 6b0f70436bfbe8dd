/*
 * Exposes the Java RiskComponent object to C#: initialization, lifecycle calls, pairing IDs, extra
 * data, the risk payload and location callbacks. Each instance method pairs a lazily cached method
 * ID, used for managed-to-Java calls, with a cached delegate and a static n_ callback that Java
 * uses to reach a managed override. Calls dispatch virtually when the object is exactly
 * RiskComponent, and non-virtually against the Java class when it is a managed subclass. JNI local
 * references made for arguments are deleted in finally blocks, and wrapper arguments are kept
 * alive until the call returns. The class handle, IDs and delegates are static and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Lib.Riskcomponent {

	/// <java-name>
	/// com/paypal/android/lib/riskcomponent/RiskComponent
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/RiskComponent", DoNotGenerateAcw=true)]
	public class RiskComponent : global::Java.Lang.Object, global::Android.Locations.ILocationListener, IRiskModule {
	/// <java-name>
	/// DEFAULT_ENCODING
	/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_ENCODING")]
		public const string DefaultEncoding = "UTF-8";

		/// <java-name>
		/// OS_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("OS_TYPE")]
		public const string OsType = "Android";

		/// <java-name>
		/// RISK_MANAGER_PAIRING_ID
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_PAIRING_ID")]
		public const string RiskManagerPairingId = "RISK_MANAGER_PAIRING_ID";

		/// <java-name>
		/// RISK_MANAGER_CONF_URL
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_CONF_URL")]
		public const string RiskManagerConfUrl = "RISK_MANAGER_CONF_URL";

		/// <java-name>
		/// RISK_MANAGER_NETWORK_ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_NETWORK_ADAPTER")]
		public const string RiskManagerNetworkAdapter = "RISK_MANAGER_NETWORK_ADAPTER";

		/// <java-name>
		/// RISK_MANAGER_NOTIF_TOKEN
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_NOTIF_TOKEN")]
		public const string RiskManagerNotifToken = "RISK_MANAGER_NOTIF_TOKEN";

		/// <java-name>
		/// RISK_MANAGER_IS_DISABLE_REMOTE_CONFIG
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_IS_DISABLE_REMOTE_CONFIG")]
		public const string RiskManagerIsDisableRemoteConfig = "RISK_MANAGER_IS_DISABLE_REMOTE_CONFIG";

		/// <java-name>
		/// RISK_MANAGER_IS_START_ASYNC_SERVICE
		/// </java-name>
		[global::Android.Runtime.Register ("RISK_MANAGER_IS_START_ASYNC_SERVICE")]
		public const string RiskManagerIsStartAsyncService = "RISK_MANAGER_IS_START_ASYNC_SERVICE";

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through its ref argument on first
		/// use. It starts at zero, which marks it as not yet looked up, and every member of the
		/// class shares it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID, field ID and static call below is resolved against this reference, so
		/// it has to resolve before any of them can work. The lookup runs once, because later reads
		/// find java_class_handle already set.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/RiskComponent", ref java_class_handle);
			}
		}

		/// <summary>
		/// When a call has to bypass managed overrides, it is made non-virtually against this Java
		/// class, so the Java implementation of RiskComponent runs instead of any managed
		/// subclass's version.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this. An exact match means the object is a plain
		/// RiskComponent wrapper and a virtual Java call can be used. Any managed subclass takes
		/// the non-virtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RiskComponent); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. transfer tells the base class
		/// whether it takes over javaReference or only borrows it. The class declares no public
		/// constructor, so callers obtain instances through Instance.
		/// </summary>
		protected RiskComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
		base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getConfigUrl, resolved the first time the getter runs and reused
		/// afterwards. A value of zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getConfigUrl;
		/// <summary>
		/// Delegate through which Java reaches a managed override of the getter. It is stored in a
		/// static field so that it stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getConfigUrl;

		/// <summary>
		/// The Register attribute on the ConfigUrl getter names this method, which is how the
		/// runtime finds the callback when it connects a managed subclass's override to Java.
		/// </summary>
		static Delegate GetGetConfigUrlHandler ()
		{
			// The null check means the delegate and its native wrapper are built on the first
			// request and the same delegate is returned after that.
			if (cb_getConfigUrl == null)
				cb_getConfigUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigUrl);
			return cb_getConfigUrl;
		}

		/// <summary>
		/// Runs when Java calls getConfigUrl on an object backed by a managed subclass. It finds
		/// the managed peer for native__this without taking over the borrowed handle, reads the
		/// overridable property, and returns the string as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetConfigUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConfigUrl);
		}

		static IntPtr id_setConfigUrl_Ljava_lang_String_;
		static Delegate cb_setConfigUrl_Ljava_lang_String_;

		/// <summary>
		/// Works the same way as the getter's handler, but for setConfigUrl. The PPL_V delegate
		/// shape matches the extra object argument and the void return of the setter.
		/// </summary>
		static Delegate GetSetConfigUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigUrl_Ljava_lang_String_ == null)
				cb_setConfigUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfigUrl_Ljava_lang_String_);
			return cb_setConfigUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is only borrowed, so it is converted with DoNotTransfer and
		/// left for Java to release. The converted value is then assigned through the overridable
		/// property.
		/// </summary>
		static void n_SetConfigUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configUrl)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string configUrl = global::Android.Runtime.JNIEnv.GetString (native_configUrl, JniHandleOwnership.DoNotTransfer);
			__this.ConfigUrl = configUrl;
		}

		/// <summary>
		/// Reads and writes go through the Java getter and setter every time. Nothing is cached on
		/// the managed side, so two reads can return different values if Java code changes the URL
		/// between them.
		/// </summary>
		public unsafe virtual string ConfigUrl {
			[global::Android.Runtime.Register ("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
			get {
				if (id_getConfigUrl == IntPtr.Zero)
					id_getConfigUrl = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getConfigUrl", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference, so the caller receives a managed string and has no handle
				// left to free.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getConfigUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getConfigUrl), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConfigUrl", "(Ljava/lang/String;)V", "GetSetConfigUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setConfigUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setConfigUrl_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setConfigUrl", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string whose local reference this
				// setter owns. The finally block deletes it even when the Java call throws, which
				// keeps the thread's local reference table from filling up when the setter is
				// called repeatedly.
				IntPtr native_configUrl = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The stack array holds only the raw handle. For that reason native_configUrl
					// has to stay valid until the call returns, and it is deleted only afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_configUrl);
					if (GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setConfigUrl_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConfigUrl_Ljava_lang_String_, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configUrl);
				}
			}
		}

		/// <summary>
		/// Static method ID for getInstance. It is resolved with GetStaticMethodID and needs no
		/// instance, so it takes no part in the virtual or non-virtual dispatch choice.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Every read calls Java's getInstance again. The returned local reference goes to
		/// GetObject with TransferLocalRef, which takes ownership of it and yields a RiskComponent
		/// wrapper.
		/// </summary>
		public unsafe static global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskComponent']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/paypal/android/lib/riskcomponent/RiskComponent;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/paypal/android/lib/riskcomponent/RiskComponent;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLibraryVersion;
		static Delegate cb_getLibraryVersion;
		/// <summary>
		/// Read-only: only a getter is declared, so there is no setter callback, and the value is
		/// fetched from Java on every access.
		/// </summary>
		public unsafe virtual string LibraryVersion {
			[global::Android.Runtime.Register ("getLibraryVersion", "()Ljava/lang/String;", "GetGetLibraryVersionHandler")]
			get {
				if (id_getLibraryVersion == IntPtr.Zero)
					id_getLibraryVersion = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLibraryVersion", "()Ljava/lang/String;");
				// This dispatch test exists because of managed overrides. If a subclass overrides
				// LibraryVersion and this call were virtual, Java would call back into that
				// override, which would call Java again, without end.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getLibraryVersion), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLibraryVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLibraryVersionHandler ()
		{
			if (cb_getLibraryVersion == null)
				cb_getLibraryVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibraryVersion);
			return cb_getLibraryVersion;
		}

		/// <summary>
		/// Java-side entry for an overridden LibraryVersion. The managed result is returned as a
		/// new local Java string.
		/// </summary>
		static IntPtr n_GetLibraryVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LibraryVersion);
		}

		static IntPtr id_getPairingID;
		static Delegate cb_getPairingID;
		/// <summary>
		/// Read-only here, since no setter is declared. The pairing ID is read from the Java object
		/// on each access rather than held in a managed field.
		/// </summary>
		public unsafe virtual string PairingID {
			[global::Android.Runtime.Register ("getPairingID", "()Ljava/lang/String;", "GetGetPairingIDHandler")]
			get {
				if (id_getPairingID == IntPtr.Zero)
					id_getPairingID = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getPairingID", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getPairingID), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPairingID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPairingIDHandler ()
		{
			if (cb_getPairingID == null)
				cb_getPairingID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingID);
			return cb_getPairingID;
		}

		/// <summary>
		/// Resolves the peer from a borrowed handle and returns the managed PairingID value to Java
		/// as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetPairingID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PairingID);
		}

		static IntPtr id_getRiskPayload;
		static Delegate cb_getRiskPayload;
		/// <summary>
		/// Returns a wrapper around the Java JSONObject rather than a managed copy. GetObject takes
		/// ownership of the returned local reference, and any edit made through the wrapper acts on
		/// that returned Java object.
		/// </summary>
		public unsafe virtual global::Org.Json.JSONObject RiskPayload {
			[global::Android.Runtime.Register ("getRiskPayload", "()Lorg/json/JSONObject;", "GetGetRiskPayloadHandler")]
			get {
				if (id_getRiskPayload == IntPtr.Zero)
					id_getRiskPayload = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getRiskPayload", "()Lorg/json/JSONObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getRiskPayload), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRiskPayload), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRiskPayloadHandler ()
		{
			if (cb_getRiskPayload == null)
				cb_getRiskPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRiskPayload);
			return cb_getRiskPayload;
		}

		static IntPtr n_GetRiskPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the payload's Java object for the
			// return value, so the managed wrapper's own reference is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.RiskPayload);
		}

		static IntPtr id_generatePairingId;
		static Delegate cb_generatePairingId;
		/// <summary>
		/// Overload with no arguments. It and the two overloads below share the Java name
		/// generatePairingId and differ only in their JNI signatures, so each one keeps its own
		/// method ID and callback fields.
		/// </summary>
		[global::Android.Runtime.Register ("generatePairingId", "()Ljava/lang/String;", "GetGeneratePairingIdHandler")]
		public unsafe virtual string GeneratePairingId ()
		{
			if (id_generatePairingId == IntPtr.Zero)
				id_generatePairingId = JNIEnv.GetMethodID (class_ref, "generatePairingId", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_generatePairingId), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generatePairingId), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGeneratePairingIdHandler ()
		{
			if (cb_generatePairingId == null)
				cb_generatePairingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GeneratePairingId);
			return cb_generatePairingId;
		}

		/// <summary>
		/// Callback for the no-argument overload. The managed return value is turned into a local
		/// Java string that Java takes over.
		/// </summary>
		static IntPtr n_GeneratePairingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GeneratePairingId ());
		}

		static IntPtr id_generatePairingId_Ljava_lang_String_;
		static Delegate cb_generatePairingId_Ljava_lang_String_;
		/// <summary>
		/// Passes a caller-chosen pairingID to Java and returns whatever string Java gives back.
		/// Any relation between the argument and the result is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("generatePairingId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGeneratePairingId_Ljava_lang_String_Handler")]
		public unsafe virtual string GeneratePairingId (string pairingID)
		{
			if (id_generatePairingId_Ljava_lang_String_ == IntPtr.Zero)
				id_generatePairingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generatePairingId", "(Ljava/lang/String;)Ljava/lang/String;");
			// pairingID becomes a local Java string owned by this method. The result is stored in
			// __rm inside the try, so the finally block frees the reference whether the call
			// returns or throws.
			IntPtr native_pairingID = JNIEnv.NewString (pairingID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pairingID);
				string __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_generatePairingId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generatePairingId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pairingID);
			}
		}

		static Delegate GetGeneratePairingId_Ljava_lang_String_Handler ()
		{
			if (cb_generatePairingId_Ljava_lang_String_ == null)
				cb_generatePairingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GeneratePairingId_Ljava_lang_String_);
			return cb_generatePairingId_Ljava_lang_String_;
		}

		static IntPtr n_GeneratePairingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingID)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming pairing ID is borrowed from Java, so it is read with DoNotTransfer and
			// not deleted here.
			string pairingID = JNIEnv.GetString (native_pairingID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GeneratePairingId (pairingID));
		}

		static IntPtr id_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Adds a map of extra values with string keys. The map is sent to Java as a Java Map
		/// reference that exists only for the duration of this call.
		/// </summary>
		[global::Android.Runtime.Register ("generatePairingId", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetGeneratePairingId_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual string GeneratePairingId (string pairingID, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalData)
		{
			if (id_generatePairingId_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_generatePairingId_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generatePairingId", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_pairingID = JNIEnv.NewString (pairingID);
			// ToLocalJniHandle turns the managed dictionary into a local Java Map reference. Both
			// it and native_pairingID are deleted in the finally block below, so neither one leaks
			// if the call throws.
			IntPtr native_additionalData = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			string __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pairingID);
				__args [1] = new JValue (native_additionalData);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_generatePairingId_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generatePairingId_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pairingID);
				JNIEnv.DeleteLocalRef (native_additionalData);
			}
			// Keeps the managed dictionary reachable until the Java call has finished, so the
			// garbage collector cannot reclaim it while Java may still be using the map handle
			// built from it.
			global::System.GC.KeepAlive (additionalData);
			return __rm;
		}

		static Delegate GetGeneratePairingId_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GeneratePairingId_Ljava_lang_String_Ljava_util_Map_);
			return cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_GeneratePairingId_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingID, IntPtr native_additionalData)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pairingID = JNIEnv.GetString (native_pairingID, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer leaves the borrowed map reference under Java's
			// ownership. The dictionary it returns is what the managed override receives.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalData = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GeneratePairingId (pairingID, additionalData));
		}

		static IntPtr id_handleMessage_Landroid_os_Message_;
		static Delegate cb_handleMessage_Landroid_os_Message_;
		/// <summary>
		/// Forwards an android.os.Message to Java's handleMessage. The Message wrapper is passed by
		/// its existing handle, so no local reference is created or deleted here.
		/// </summary>
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)V", "GetHandleMessage_Landroid_os_Message_Handler")]
		public unsafe virtual void HandleMessage (global::Android.OS.Message message)
		{
			if (id_handleMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (message);
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_handleMessage_Landroid_os_Message_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handleMessage_Landroid_os_Message_, __args);
			// Keeping message alive until this point stops its wrapper from being collected, and
			// its Java reference from being dropped, while JValue carries only the raw handle.
			global::System.GC.KeepAlive (message);
		}

		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		static void n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message is borrowed from Java, so GetObject wraps it with DoNotTransfer and the
			// original reference remains Java's to release.
			global::Android.OS.Message message = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleMessage (message);
		}

		static IntPtr id_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Starts the Java component with a Context, a SourceApp, a version string and a map of
		/// extra parameters, and returns Java's string result. The string and the map are converted
		/// into local references, while context and sourceApp are passed by the handles they
		/// already hold.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/paypal/android/lib/riskcomponent/SourceApp;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetInit_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual string Init (global::Android.Content.Context context, global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp sourceApp, string sourceAppVersion, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalParams)
		{
			if (id_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lcom/paypal/android/lib/riskcomponent/SourceApp;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_sourceAppVersion = JNIEnv.NewString (sourceAppVersion);
			IntPtr native_additionalParams = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalParams);
			string __rm;
			try {
				// The order of __args must match the JNI signature, Context, SourceApp, String,
				// Map, because JNI matches arguments by position. Swapping two entries would hand
				// Java a reference of the wrong type.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (sourceApp);
				__args [2] = new JValue (native_sourceAppVersion);
				__args [3] = new JValue (native_additionalParams);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only references created in this method are deleted here. context and sourceApp
				// belong to their wrappers, which is why they are kept alive below instead of
				// being deleted.
				JNIEnv.DeleteLocalRef (native_sourceAppVersion);
				JNIEnv.DeleteLocalRef (native_additionalParams);
			}
			// These three wrapper arguments stay reachable until the Java call has returned.
			// sourceAppVersion needs no KeepAlive, because its Java copy was created and freed in
			// this method.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (sourceApp);
			global::System.GC.KeepAlive (additionalParams);
			return __rm;
		}

		/// <summary>
		/// Supplies the Java-to-managed callback for the four-argument init. PPLLLL_L stands for
		/// the environment, this, four object arguments and an object result.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_);
			return cb_init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_Init_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_sourceApp, IntPtr native_sourceAppVersion, IntPtr native_additionalParams)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp sourceApp = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (native_sourceApp, JniHandleOwnership.DoNotTransfer);
			string sourceAppVersion = JNIEnv.GetString (native_sourceAppVersion, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalParams = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalParams, JniHandleOwnership.DoNotTransfer);
			// The managed Init result goes back to Java as a new local string. Every argument
			// before it was wrapped from a borrowed handle with DoNotTransfer.
			return JNIEnv.NewString (__this.Init (context, sourceApp, sourceAppVersion, additionalParams));
		}

		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Same as the Init above, with an extra applicationGuid string as the second argument.
		/// Because the JNI signature differs, the two overloads resolve separate method IDs and
		/// register separate callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/paypal/android/lib/riskcomponent/SourceApp;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual string Init (global::Android.Content.Context context, string applicationGuid, global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp sourceApp, string sourceAppVersion, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalParams)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/paypal/android/lib/riskcomponent/SourceApp;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_applicationGuid = JNIEnv.NewString (applicationGuid);
			IntPtr native_sourceAppVersion = JNIEnv.NewString (sourceAppVersion);
			IntPtr native_additionalParams = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalParams);
			string __rm;
			try {
				// Five slots in signature order. applicationGuid sits between context and
				// sourceApp, which moves sourceApp to index 2 instead of the index 1 it has in the
				// four-argument overload.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_applicationGuid);
				__args [2] = new JValue (sourceApp);
				__args [3] = new JValue (native_sourceAppVersion);
				__args [4] = new JValue (native_additionalParams);
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three local references are created in this method: applicationGuid,
				// sourceAppVersion and the map. All three are released in this finally block,
				// whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_applicationGuid);
				JNIEnv.DeleteLocalRef (native_sourceAppVersion);
				JNIEnv.DeleteLocalRef (native_additionalParams);
			}
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (sourceApp);
			global::System.GC.KeepAlive (additionalParams);
			return __rm;
		}

		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for the five-argument init. Each handle is borrowed and wrapped
		/// with DoNotTransfer, and the managed result is returned as a fresh local Java string.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_applicationGuid, IntPtr native_sourceApp, IntPtr native_sourceAppVersion, IntPtr native_additionalParams)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string applicationGuid = JNIEnv.GetString (native_applicationGuid, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp sourceApp = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (native_sourceApp, JniHandleOwnership.DoNotTransfer);
			string sourceAppVersion = JNIEnv.GetString (native_sourceAppVersion, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalParams = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Init (context, applicationGuid, sourceApp, sourceAppVersion, additionalParams));
		}

		static IntPtr id_onLocationChanged_Landroid_location_Location_;
		static Delegate cb_onLocationChanged_Landroid_location_Location_;
		/// <summary>
		/// Part of the ILocationListener contract the class declares. Calling it from managed code
		/// forwards the Location to the Java implementation instead of handling it in C#.
		/// </summary>
		[global::Android.Runtime.Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
		public unsafe virtual void OnLocationChanged (global::Android.Locations.Location location)
		{
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Landroid_location_Location_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onLocationChanged_Landroid_location_Location_, __args);
			// The Location wrapper is kept reachable until the Java call returns, because only its
			// raw handle was placed in the argument array.
			global::System.GC.KeepAlive (location);
		}

		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (location);
		}

		static IntPtr id_onProviderDisabled_Ljava_lang_String_;
		static Delegate cb_onProviderDisabled_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java like the other listener methods. The provider name is copied into a
		/// local Java string, which the finally block releases.
		/// </summary>
		[global::Android.Runtime.Register ("onProviderDisabled", "(Ljava/lang/String;)V", "GetOnProviderDisabled_Ljava_lang_String_Handler")]
		public unsafe virtual void OnProviderDisabled (string provider)
		{
			if (id_onProviderDisabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderDisabled_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onProviderDisabled", "(Ljava/lang/String;)V");
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_provider);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onProviderDisabled_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onProviderDisabled_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate GetOnProviderDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderDisabled_Ljava_lang_String_ == null)
				cb_onProviderDisabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProviderDisabled_Ljava_lang_String_);
			return cb_onProviderDisabled_Ljava_lang_String_;
		}

		static void n_OnProviderDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderDisabled (provider);
		}

		static IntPtr id_onProviderEnabled_Ljava_lang_String_;
		static Delegate cb_onProviderEnabled_Ljava_lang_String_;
		/// <summary>
		/// Mirrors OnProviderDisabled with a different Java method ID. The provider name is copied
		/// into a local reference and freed the same way.
		/// </summary>
		[global::Android.Runtime.Register ("onProviderEnabled", "(Ljava/lang/String;)V", "GetOnProviderEnabled_Ljava_lang_String_Handler")]
		public unsafe virtual void OnProviderEnabled (string provider)
		{
			if (id_onProviderEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderEnabled_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onProviderEnabled", "(Ljava/lang/String;)V");
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_provider);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onProviderEnabled_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onProviderEnabled_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate GetOnProviderEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderEnabled_Ljava_lang_String_ == null)
				cb_onProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProviderEnabled_Ljava_lang_String_);
			return cb_onProviderEnabled_Ljava_lang_String_;
		}

		static void n_OnProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderEnabled (provider);
		}

		static IntPtr id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		static Delegate cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		[global::Android.Runtime.Register ("onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public unsafe virtual void OnStatusChanged (string provider, [global::Android.Runtime.GeneratedEnum] global::Android.Locations.Availability status, global::Android.OS.Bundle extras)
		{
			if (id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V");
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_provider);
				__args [1] = new JValue ((int) status);
				__args [2] = new JValue (extras);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				// extras is kept alive inside the finally block, so its Java reference stays valid
				// through the whole call even when that call throws.
				global::System.GC.KeepAlive (extras);
			}
		}

		static Delegate GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		static void n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, int native_status, IntPtr native_extras)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Plain cast from the incoming int. An enum value whose underlying int is 2 is sent as
			// 2 by OnStatusChanged and arrives here as that same Availability value, with no range
			// check.
			global::Android.Locations.Availability status = (global::Android.Locations.Availability) native_status;
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (provider, status, extras);
		}

		static IntPtr id_pause;
		static Delegate cb_pause;
		/// <summary>
		/// Takes no arguments and returns nothing, so the call needs only the method ID and the
		/// dispatch choice. No local references are created.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public unsafe virtual void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "pause", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_pause);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_pause);
		}

		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		static IntPtr id_removePairingId;
		static Delegate cb_removePairingId;
		/// <summary>
		/// Another call with no arguments and no return value. The managed side keeps no pairing ID
		/// state that would need clearing here.
		/// </summary>
		[global::Android.Runtime.Register ("removePairingId", "()V", "GetRemovePairingIdHandler")]
		public unsafe virtual void RemovePairingId ()
		{
			if (id_removePairingId == IntPtr.Zero)
				id_removePairingId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removePairingId", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_removePairingId);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removePairingId);
		}

		static Delegate GetRemovePairingIdHandler ()
		{
			if (cb_removePairingId == null)
				cb_removePairingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePairingId);
			return cb_removePairingId;
		}

		static void n_RemovePairingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePairingId ();
		}

		static IntPtr id_resume_Z;
		static Delegate cb_resume_Z;
		/// <summary>
		/// The bool is passed directly as a JNI boolean in a one-slot array. GetString converts the
		/// string Java returns and releases its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "(Z)Ljava/lang/String;", "GetResume_ZHandler")]
		public unsafe virtual string Resume (bool backgroundTask)
		{
			if (id_resume_Z == IntPtr.Zero)
				id_resume_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "resume", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (backgroundTask);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_resume_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_resume_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetResume_ZHandler ()
		{
			if (cb_resume_Z == null)
				cb_resume_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Resume_Z);
			return cb_resume_Z;
		}

		/// <summary>
		/// Java delivers the boolean already unpacked, so unlike the string arguments elsewhere,
		/// nothing has to be converted before the managed Resume is called.
		/// </summary>
		static IntPtr n_Resume_Z (IntPtr jnienv, IntPtr native__this, bool backgroundTask)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Resume (backgroundTask));
		}

		static IntPtr id_sendRiskPayload;
		static Delegate cb_sendRiskPayload;
		/// <summary>
		/// Triggers Java's sendRiskPayload. Nothing is passed or returned, so any failure on the
		/// Java side can only surface as an exception from the JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("sendRiskPayload", "()V", "GetSendRiskPayloadHandler")]
		public unsafe virtual void SendRiskPayload ()
		{
			if (id_sendRiskPayload == IntPtr.Zero)
				id_sendRiskPayload = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendRiskPayload", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_sendRiskPayload);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendRiskPayload);
		}

		static Delegate GetSendRiskPayloadHandler ()
		{
			if (cb_sendRiskPayload == null)
				cb_sendRiskPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendRiskPayload);
			return cb_sendRiskPayload;
		}

		static void n_SendRiskPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendRiskPayload ();
		}

		static IntPtr id_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Stores one key/value pair on the Java side. value can be any Java.Lang.Object and is
		/// passed by the handle it already holds, while key is copied into a local Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setAdditionalData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAdditionalData_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetAdditionalData (string key, global::Java.Lang.Object value)
		{
			if (id_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAdditionalData", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// value is kept alive in the finally block so that its wrapper outlives the Java
				// call. key is deleted instead, because this method created its reference.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate GetSetAdditionalData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdditionalData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setAdditionalData_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetAdditionalData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The value arrives as a plain Java.Lang.Object wrapper, so an override receives it
			// untyped and has to cast it itself.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetAdditionalData (key, value);
		}

		static IntPtr id_start;
		static Delegate cb_start;
		/// <summary>
		/// Like Pause and Stop, this call takes no arguments. Each of these lifecycle calls has its
		/// own method ID and callback pair.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public unsafe virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_start);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		static IntPtr id_startUpdateConfig;
		static Delegate cb_startUpdateConfig;
		/// <summary>
		/// Calls Java's startUpdateConfig through the same dispatch rule. Managed code gets no
		/// result or completion signal back from it.
		/// </summary>
		[global::Android.Runtime.Register ("startUpdateConfig", "()V", "GetStartUpdateConfigHandler")]
		public unsafe virtual void StartUpdateConfig ()
		{
			if (id_startUpdateConfig == IntPtr.Zero)
				id_startUpdateConfig = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startUpdateConfig", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_startUpdateConfig);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startUpdateConfig);
		}

		static Delegate GetStartUpdateConfigHandler ()
		{
			if (cb_startUpdateConfig == null)
				cb_startUpdateConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdateConfig);
			return cb_startUpdateConfig;
		}

		static void n_StartUpdateConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUpdateConfig ();
		}

		static IntPtr id_stop;
		static Delegate cb_stop;
		/// <summary>
		/// No-argument lifecycle call. It is dispatched non-virtually for managed subclasses so
		/// that an override calling base.Stop() does not loop back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public unsafe virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		static IntPtr id_updateLastHostActivityTimestamp;
		static Delegate cb_updateLastHostActivityTimestamp;
		/// <summary>
		/// Asks Java to update its last host activity timestamp. No time value is passed from
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("updateLastHostActivityTimestamp", "()V", "GetUpdateLastHostActivityTimestampHandler")]
		public unsafe virtual void UpdateLastHostActivityTimestamp ()
		{
			if (id_updateLastHostActivityTimestamp == IntPtr.Zero)
				id_updateLastHostActivityTimestamp = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "updateLastHostActivityTimestamp", "()V");
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_updateLastHostActivityTimestamp);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateLastHostActivityTimestamp);
		}

		static Delegate GetUpdateLastHostActivityTimestampHandler ()
		{
			if (cb_updateLastHostActivityTimestamp == null)
				cb_updateLastHostActivityTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLastHostActivityTimestamp);
			return cb_updateLastHostActivityTimestamp;
		}

		static void n_UpdateLastHostActivityTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.RiskComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLastHostActivityTimestamp ();
		}

		/// <summary>
		/// Field ID for the static Java field httpClientFactory. The getter and setter share it,
		/// and whichever of them runs first resolves it.
		/// </summary>
		static IntPtr httpClientFactory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskComponent']/field[@name='httpClientFactory']"
		[global::Android.Runtime.Register ("httpClientFactory")]
		public static global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory HttpClientFactory {
			// Reads the current Java static field on every access. GetObject takes ownership of
			// the local reference that GetStaticObjectField returns and wraps it as the interface
			// type.
			get {
				if (httpClientFactory_jfieldId == IntPtr.Zero)
					httpClientFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "httpClientFactory", "Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClientFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactory>(JNIEnv.GetStaticObjectField(class_ref, httpClientFactory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes a static Java field, so the new factory applies to the Java class
			// as a whole rather than to one instance. The temporary local reference made for value
			// is deleted in the finally block after SetStaticField.
			set {
				if (httpClientFactory_jfieldId == IntPtr.Zero)
					httpClientFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "httpClientFactory", "Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClientFactory;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, httpClientFactory_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds one more string constant next to the class's own. Unlike the RISK_MANAGER_ keys
		/// above, whose values repeat their names, this constant's value differs from its name.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// KEY_REGISTRATION_ID
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_REGISTRATION_ID")]
			public const string KeyRegistrationId = "notif_token";
		}

	}
}
