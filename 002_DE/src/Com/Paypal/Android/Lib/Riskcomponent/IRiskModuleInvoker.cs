/*
 * Wraps a Java object that implements the Java IRiskModule interface so managed code can call it
 * through JNI, and also supplies static callbacks that let Java call into a managed IRiskModule
 * implementation. The constructor checks the handle's class and keeps a global reference to the
 * object's runtime class. Each member looks up its JNI method ID against that class on first use,
 * caches it, and invokes it on Handle. Strings and dictionaries become fresh local references for
 * each call and are deleted afterwards, while returned references are taken over with
 * TransferLocalRef. The n_ methods run the other way: they build managed views of the Java
 * arguments without taking ownership, call the managed implementation, and return results as new
 * local references.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent
{
    /// <summary>
    /// The attribute binds this type to the Java interface name, and DoNotGenerateAcw = true means
    /// no Java callable wrapper is built for it, because it only wraps Java objects that already
    /// exist.
    /// </summary>
    [global::Android.Runtime.Register("com/paypal/android/lib/riskcomponent/IRiskModule", DoNotGenerateAcw = true)]
    internal class IRiskModuleInvoker : global::Java.Lang.Object, global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule
	{

		/// <summary>
		/// Resolved once, when the type is initialized, and read only by Validate for the
		/// instance-of check; per-instance method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/IRiskModule");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, which every GetMethodID lookup
		/// below depends on; it is zero before construction finishes and again after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolves a raw handle to a managed IRiskModule through the runtime's peer lookup;
		/// transfer decides whether the caller's reference is taken over or left alone.
		/// </summary>
		public static new global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the handle is stored, so an object of the
		/// wrong Java class fails here with an InvalidCastException naming its real class rather
		/// than at its first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.paypal.android.lib.riskcomponent.IRiskModule"));
			return handle;
		}

		/// <summary>
		/// The check and the zeroing let Dispose run more than once without deleting the same
		/// global reference twice; base.Dispose runs last, so the object handle is released after
		/// the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes ownership according to
		/// transfer, so a rejected handle is never adopted by this wrapper.
		/// </summary>
		public IRiskModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one so method lookups in later calls and on other
			// threads still work, and the local one is freed at once to keep the local reference
			// table from filling.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's class and this managed type to the base Object, which uses
		/// them when handling calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRiskModuleInvoker); }
		}

		/// <summary>
		/// Static delegate caches for the Java-to-managed callbacks; each is created at most once
		/// by its handler getter below.
		/// </summary>
		static Delegate cb_getConfigUrl;
		static Delegate cb_setConfigUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that;
		/// JNINativeWrapper.CreateDelegate wraps n_GetConfigUrl so it can serve as a native
		/// callback.
		/// </summary>
		static Delegate GetGetConfigUrlHandler ()
		{
			if (cb_getConfigUrl == null)
				cb_getConfigUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigUrl);
			return cb_getConfigUrl;
		}

		/// <summary>
		/// Java passes its environment and its own this reference; DoNotTransfer finds the managed
		/// peer without taking over Java's reference, and NewString returns a new local reference
		/// that Java owns once the callback returns.
		/// </summary>
		static IntPtr n_GetConfigUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConfigUrl);
		}

		static Delegate GetSetConfigUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigUrl_Ljava_lang_String_ == null)
				cb_setConfigUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigUrl_Ljava_lang_String_);
			return cb_setConfigUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read into a managed string without taking ownership, so Java
		/// still frees it; the value is then assigned through the managed property setter.
		/// </summary>
		static void n_SetConfigUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches; IntPtr.Zero means the lookup hasn't happened yet.
		/// </summary>
		IntPtr id_getConfigUrl;
		IntPtr id_setConfigUrl_Ljava_lang_String_;
		public unsafe string ConfigUrl {
			get {
				if (id_getConfigUrl == IntPtr.Zero)
					id_getConfigUrl = JNIEnv.GetMethodID (class_ref, "getConfigUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string; GetString with
				// TransferLocalRef converts it and deletes that reference, so repeated reads don't
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setConfigUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setConfigUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfigUrl", "(Ljava/lang/String;)V");
				// The managed value becomes a new local reference, is passed in a one-slot JValue
				// array on the stack, and is deleted after the call returns; the delete must come
				// after the call because Java reads the string during it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setConfigUrl_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getLibraryVersion;
#pragma warning disable 0169
		static Delegate GetGetLibraryVersionHandler ()
		{
			if (cb_getLibraryVersion == null)
				cb_getLibraryVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLibraryVersion);
			return cb_getLibraryVersion;
		}

		/// <summary>
		/// Same callback pattern as the getters above; LibraryVersion has no setter, so there is no
		/// matching set callback or set method ID.
		/// </summary>
		static IntPtr n_GetLibraryVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LibraryVersion);
		}
#pragma warning restore 0169

		IntPtr id_getLibraryVersion;
		public unsafe string LibraryVersion {
			get {
				if (id_getLibraryVersion == IntPtr.Zero)
					id_getLibraryVersion = JNIEnv.GetMethodID (class_ref, "getLibraryVersion", "()Ljava/lang/String;");
				// The returned local reference is converted and released in one step by
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLibraryVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPairingID;
#pragma warning disable 0169
		static Delegate GetGetPairingIDHandler ()
		{
			if (cb_getPairingID == null)
				cb_getPairingID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPairingID);
			return cb_getPairingID;
		}

		static IntPtr n_GetPairingID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference holding the managed implementation's PairingID.
			return global::Android.Runtime.JNIEnv.NewString (__this.PairingID);
		}
#pragma warning restore 0169

		IntPtr id_getPairingID;
		public unsafe string PairingID {
			get {
				if (id_getPairingID == IntPtr.Zero)
					id_getPairingID = JNIEnv.GetMethodID (class_ref, "getPairingID", "()Ljava/lang/String;");
				// Read-only property; each read is a fresh Java call, nothing is cached on the
				// managed side except the method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPairingID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRiskPayload;
#pragma warning disable 0169
		static Delegate GetGetRiskPayloadHandler ()
		{
			if (cb_getRiskPayload == null)
				cb_getRiskPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRiskPayload);
			return cb_getRiskPayload;
		}

		static IntPtr n_GetRiskPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string members, the result is a Java object, so ToLocalJniHandle hands
			// back a local reference to the JSONObject behind the managed wrapper instead of
			// building a new string.
			return JNIEnv.ToLocalJniHandle (__this.RiskPayload);
		}
#pragma warning restore 0169

		IntPtr id_getRiskPayload;
		public unsafe global::Org.Json.JSONObject RiskPayload {
			get {
				if (id_getRiskPayload == IntPtr.Zero)
					id_getRiskPayload = JNIEnv.GetMethodID (class_ref, "getRiskPayload", "()Lorg/json/JSONObject;");
				// GetObject with TransferLocalRef wraps the returned JSONObject reference and
				// gives ownership of it to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getRiskPayload), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// generatePairingId has three overloads, and JNI tells them apart only by signature, so
		/// each one gets its own callback delegate and its own cached method ID.
		/// </summary>
		static Delegate cb_generatePairingId;
#pragma warning disable 0169
		static Delegate GetGeneratePairingIdHandler ()
		{
			if (cb_generatePairingId == null)
				cb_generatePairingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GeneratePairingId);
			return cb_generatePairingId;
		}

		static IntPtr n_GeneratePairingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the no-argument overload of the managed implementation and returns its result
			// as a new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.GeneratePairingId ());
		}
#pragma warning restore 0169

		static Delegate cb_generatePairingId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGeneratePairingId_Ljava_lang_String_Handler ()
		{
			if (cb_generatePairingId_Ljava_lang_String_ == null)
				cb_generatePairingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePairingId_Ljava_lang_String_);
			return cb_generatePairingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Matches the (String) overload; the argument is converted without ownership before the
		/// managed overload with one string parameter is called.
		/// </summary>
		static IntPtr n_GeneratePairingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GeneratePairingId (p0));
		}
#pragma warning restore 0169

		IntPtr id_generatePairingId;
		IntPtr id_generatePairingId_Ljava_lang_String_;
		/// <summary>
		/// The signature string "()Ljava/lang/String;" selects the no-argument overload among the
		/// three Java methods of the same name.
		/// </summary>
		public unsafe string GeneratePairingId ()
		{
			if (id_generatePairingId == IntPtr.Zero)
				id_generatePairingId = JNIEnv.GetMethodID (class_ref, "generatePairingId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generatePairingId), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one-string overload; its signature "(Ljava/lang/String;)Ljava/lang/String;" keeps
		/// the cached ID separate from the other two overloads.
		/// </summary>
		public unsafe string GeneratePairingId (string p0)
		{
			if (id_generatePairingId_Ljava_lang_String_ == IntPtr.Zero)
				id_generatePairingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generatePairingId", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is converted into __ret before native_p0 is deleted; the result reference
			// is separate from the argument and is freed by TransferLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generatePairingId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGeneratePairingId_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePairingId_Ljava_lang_String_Ljava_util_Map_);
			return cb_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_GeneratePairingId_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as a managed IDictionary without taking ownership, so the
			// caller's map reference stays with Java.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GeneratePairingId (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_generatePairingId_Ljava_lang_String_Ljava_util_Map_;
		public unsafe string GeneratePairingId (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_generatePairingId_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_generatePairingId_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generatePairingId", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference for p1 as a java.util.Map; it is deleted
			// after the call along with the string argument.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both arguments stay alive until the call returns, and the two deletes follow in the
			// same order the references were created.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generatePairingId_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback cache for init, whose five Java parameters make the delegate take seven IntPtr
		/// inputs: environment, this, then one per parameter.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Context and SourceApp are resolved to managed peers with GetObject, the two strings and
		/// the map are converted, and all five use DoNotTransfer because Java still owns them; the
		/// managed Init result comes back as a new local string reference.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp p2 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Init (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Context and SourceApp are already Java.Lang.Object wrappers, so they are passed by their
		/// existing handles and need no local reference or delete; only p1, p3 and p4 get fresh
		/// local references.
		/// </summary>
		public unsafe string Init (global::Android.Content.Context p0, string p1, global::Com.Paypal.Android.Lib.Riskcomponent.SourceApp p2, string p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/paypal/android/lib/riskcomponent/SourceApp;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (p4);
			// Five slots match the five parameters in the signature, in order: slot 0 is the
			// Context, 2 the SourceApp, and 1, 3 and 4 the converted strings and map.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// The result string is read before the three local references are deleted, so all
			// arguments stay valid for the whole Java call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_paypal_android_lib_riskcomponent_SourceApp_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// pause returns void, so its callback is an Action with only the environment and this, and
		/// nothing is converted back.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// No arguments, so CallVoidMethod is called without a JValue array.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate cb_removePairingId;
#pragma warning disable 0169
		static Delegate GetRemovePairingIdHandler ()
		{
			if (cb_removePairingId == null)
				cb_removePairingId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePairingId);
			return cb_removePairingId;
		}

		static void n_RemovePairingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation; nothing goes back to Java.
			__this.RemovePairingId ();
		}
#pragma warning restore 0169

		IntPtr id_removePairingId;
		public unsafe void RemovePairingId ()
		{
			if (id_removePairingId == IntPtr.Zero)
				id_removePairingId = JNIEnv.GetMethodID (class_ref, "removePairingId", "()V");
			// Void Java call with no arguments; the method ID is resolved once per instance.
			JNIEnv.CallVoidMethod (Handle, id_removePairingId);
		}

		static Delegate cb_resume_Z;
#pragma warning disable 0169
		static Delegate GetResume_ZHandler ()
		{
			if (cb_resume_Z == null)
				cb_resume_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Resume_Z);
			return cb_resume_Z;
		}

		/// <summary>
		/// p0 needs no conversion or release because it is a primitive; only the returned string
		/// becomes a new local reference.
		/// </summary>
		static IntPtr n_Resume_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Resume (p0));
		}
#pragma warning restore 0169

		IntPtr id_resume_Z;
		public unsafe string Resume (bool p0)
		{
			if (id_resume_Z == IntPtr.Zero)
				id_resume_Z = JNIEnv.GetMethodID (class_ref, "resume", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A bool JValue holds the value itself, not a reference, so unlike the string members
			// there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_resume_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendRiskPayload;
#pragma warning disable 0169
		static Delegate GetSendRiskPayloadHandler ()
		{
			if (cb_sendRiskPayload == null)
				cb_sendRiskPayload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendRiskPayload);
			return cb_sendRiskPayload;
		}

		static void n_SendRiskPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation and returns nothing to Java.
			__this.SendRiskPayload ();
		}
#pragma warning restore 0169

		IntPtr id_sendRiskPayload;
		public unsafe void SendRiskPayload ()
		{
			if (id_sendRiskPayload == IntPtr.Zero)
				id_sendRiskPayload = JNIEnv.GetMethodID (class_ref, "sendRiskPayload", "()V");
			// Same void, no-argument pattern as Pause; the signature "()V" must match the Java
			// method exactly, or GetMethodID finds nothing.
			JNIEnv.CallVoidMethod (Handle, id_sendRiskPayload);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Start on the peer found for Java's this reference.
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Invoked on Handle, so the call reaches the Java object's own start implementation.
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.IRiskModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Stop on the peer found without taking over Java's reference.
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Last of the void lifecycle calls; like the others it caches its method ID against
			// class_ref, which must not have been released by Dispose.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

	}
}
