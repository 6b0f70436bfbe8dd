/*
 * Exposes the static helpers of a Java utility class to C# through JNI, one wrapper member per
 * Java method. The class keeps no instance state. Every member resolves the Java class through
 * class_ref and caches its own static method ID on first use. It then packs its arguments into a
 * stack-allocated JValue array and calls the matching CallStatic*Method. Finally it turns the
 * returned reference into a .NET string, wrapper object or list, or returns the primitive as is.
 * Strings and dictionaries passed in become Java local references that are deleted in a finally
 * block. Object arguments are passed by their existing handles and held with GC.KeepAlive until
 * the call returns. Members can be called in any order, because the first one used resolves the
 * class. The two string constants mirror Java fields and, as C# consts, are compiled into the code
 * that reads them.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Paypal.Android.Lib.Riskcomponent.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/utils/Util", DoNotGenerateAcw=true)]
	public sealed class Util : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; zero means no lookup has
		/// happened yet. Every method ID lookup and every static call below goes through this
		/// handle, by way of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass do the class search on the first access,
				// store the handle, and hand back the stored value on later reads, so repeated
				// calls cost no search.
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/utils/Util", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class reads ThresholdClass and ThresholdType to tell whether
		/// an instance is exactly this binding type; both point at Util itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Util); }
		}
		
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes over, copies or leaves that handle. Being internal, it cannot
		/// be called from outside C# code, and every other member of the class is static anyway.
		/// </summary>
		internal Util (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java getLinkerId; it stays zero until the first read of LinkerId
		/// resolves it.
		/// </summary>
		static IntPtr id_getLinkerId;
		public static string LinkerId {
			// Register ties the getter to the Java name and JNI signature: the empty parentheses
			// mean no arguments and Ljava/lang/String; means the method returns a
			// java.lang.String.
			[Register ("getLinkerId", "()Ljava/lang/String;", "")]
			get {
				// Lazy lookup, so only the first read pays for GetStaticMethodID; a method ID
				// stays valid while its class is loaded, so one static field is enough. Concurrent
				// first reads may each do the lookup and store the same ID.
				if (id_getLinkerId == IntPtr.Zero)
					id_getLinkerId = JNIEnv.GetStaticMethodID (class_ref, "getLinkerId", "()Ljava/lang/String;");
				// CallStaticObjectMethod returns a local reference. GetString builds a .NET string
				// from it and, with TransferLocalRef, deletes that reference, so repeated reads
				// don't fill the JNI local reference table. A null Java result comes back as null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getLocalIpAddress' and count(parameter)=0]"
		static IntPtr id_getLocalIpAddress;
		/// <summary>
		/// Follows the same lazy-ID-then-call pattern as LinkerId. Each read makes a new call into
		/// Java, and nothing is cached on the C# side except the method ID.
		/// </summary>
		public static string LocalIpAddress {
			[Register ("getLocalIpAddress", "()Ljava/lang/String;", "")]
			get {
				if (id_getLocalIpAddress == IntPtr.Zero)
					id_getLocalIpAddress = JNIEnv.GetStaticMethodID (class_ref, "getLocalIpAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getProxySetting' and count(parameter)=0]"
		static IntPtr id_getProxySetting;
		/// <summary>
		/// Like the other string properties, each read of ProxySetting calls Java again and
		/// converts the result through GetString.
		/// </summary>
		public static string ProxySetting {
			[Register ("getProxySetting", "()Ljava/lang/String;", "")]
			get {
				if (id_getProxySetting == IntPtr.Zero)
					id_getProxySetting = JNIEnv.GetStaticMethodID (class_ref, "getProxySetting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProxySetting), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getTotalStorageSpace' and count(parameter)=0]"
		static IntPtr id_getTotalStorageSpace;
		/// <summary>
		/// Java long and C# long are both 64-bit, so the value needs no conversion; the JNI
		/// signature ()J at the next line means no arguments and a long return.
		/// </summary>
		public static long TotalStorageSpace {
			[Register ("getTotalStorageSpace", "()J", "")]
			get {
				if (id_getTotalStorageSpace == IntPtr.Zero)
					id_getTotalStorageSpace = JNIEnv.GetStaticMethodID (class_ref, "getTotalStorageSpace", "()J");
				// CallStaticLongMethod returns a primitive, so unlike the string properties there
				// is no result reference to release.
				return JNIEnv.CallStaticLongMethod (class_ref, id_getTotalStorageSpace);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getVPNSetting' and count(parameter)=0]"
		static IntPtr id_getVPNSetting;
		/// <summary>
		/// VPNSetting uses the same lookup-then-call pattern; a null Java string surfaces as a null
		/// C# string.
		/// </summary>
		public static string VPNSetting {
			[Register ("getVPNSetting", "()Ljava/lang/String;", "")]
			get {
				if (id_getVPNSetting == IntPtr.Zero)
					id_getVPNSetting = JNIEnv.GetStaticMethodID (class_ref, "getVPNSetting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVPNSetting), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/field[@name='DYSON_SHARED_KEY']"
		[Register ("DYSON_SHARED_KEY")]
		public const string DysonSharedKey = (string) "RiskManagerCT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/field[@name='EXTERNAL_DEBUG_TAG']"
		[Register ("EXTERNAL_DEBUG_TAG")]
		public const string ExternalDebugTag = (string) "PRD";

		/// <summary>
		/// The Java method is generic in T, but the JNI signature erases T to Object and Class. The
		/// C# side therefore returns a plain Java.Lang.Object, which callers must convert
		/// themselves, for example with JavaCast.
		/// </summary>
		static IntPtr id_castOrNull_Ljava_lang_Object_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='castOrNull' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("castOrNull", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object CastOrNull (global::Java.Lang.Object obj, global::Java.Lang.Class clazz)
		{
			if (id_castOrNull_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_castOrNull_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "castOrNull", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;");
			// stackalloc places the two argument slots on the stack, where they vanish on return.
			// Their number and order must match the signature: the Object comes first and the
			// Class second.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a Java.Lang.Object carries that wrapper's existing handle and
			// creates no new reference. So nothing has to be deleted afterwards, but the wrapper
			// must stay alive during the call.
			__args [0] = new JValue (obj);
			__args [1] = new JValue (clazz);
			// GetObject wraps the returned local reference in a managed peer and, with
			// TransferLocalRef, takes ownership of it; a null result yields null.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod  (class_ref, id_castOrNull_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive after the call keeps obj and clazz reachable until Java has returned.
			// Otherwise a collection could finalize a wrapper and release its handle while Java is
			// still using it.
			GC.KeepAlive (obj);
			GC.KeepAlive (clazz);
			return __ret;
		}

		/// <summary>
		/// Method ID for the Java dc, whose signature takes one String and returns a String.
		/// </summary>
		static IntPtr id_dc_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='dc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Dc (string oldDc) {
			if (id_dc_Ljava_lang_String_ == IntPtr.Zero)
				id_dc_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dc", "(Ljava/lang/String;)Ljava/lang/String;");
			// A .NET string has no Java handle, so NewString creates a Java string as a local
			// reference that this method owns and must delete.
			IntPtr native_oldDc = JNIEnv.NewString (oldDc);
			// The try/finally makes sure the local reference is freed even when the Java call
			// fails; otherwise each failing call would leave one entry behind in the local
			// reference table.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_oldDc);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dc_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// This runs after GetString has already produced the .NET result, so returning
				// from inside the try block is fine.
				JNIEnv.DeleteLocalRef (native_oldDc);
			}
		}

		/// <summary>
		/// Method ID for getAdvertisingId, which takes a Context and a RiskBlob and returns a
		/// String.
		/// </summary>
		static IntPtr id_getAdvertisingId_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_RiskBlob_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getAdvertisingId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.lib.riskcomponent.RiskBlob']]"
		[Register ("getAdvertisingId", "(Landroid/content/Context;Lcom/paypal/android/lib/riskcomponent/RiskBlob;)Ljava/lang/String;", "")]
		public static unsafe string GetAdvertisingId (global::Android.Content.Context context, global::Com.Paypal.Android.Lib.Riskcomponent.RiskBlob riskBlob)
		{
			if (id_getAdvertisingId_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ == IntPtr.Zero)
				id_getAdvertisingId_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ = JNIEnv.GetStaticMethodID (class_ref, "getAdvertisingId", "(Landroid/content/Context;Lcom/paypal/android/lib/riskcomponent/RiskBlob;)Ljava/lang/String;");
			// Both arguments are Java objects passed by their existing handles, so no local
			// references are created and no try/finally is needed; KeepAlive alone guards them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (riskBlob);
			// The result goes through GetString before the KeepAlive calls run, so both wrappers
			// stay reachable for the whole Java call.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdvertisingId_Landroid_content_Context_Lcom_paypal_android_lib_riskcomponent_RiskBlob_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			GC.KeepAlive (riskBlob);
			return __rm;
		}

		/// <summary>
		/// Method ID for getAppInfo, which takes a Context and returns an AppInfo object rather
		/// than a string.
		/// </summary>
		static IntPtr id_getAppInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getAppInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppInfo", "(Landroid/content/Context;)Lcom/paypal/android/lib/riskcomponent/AppInfo;", "")]
		public static unsafe global::Com.Paypal.Android.Lib.Riskcomponent.AppInfo GetAppInfo (global::Android.Content.Context context)
		{
			if (id_getAppInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAppInfo", "(Landroid/content/Context;)Lcom/paypal/android/lib/riskcomponent/AppInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// GetObject<AppInfo> wraps the returned handle in the AppInfo binding and takes over
			// its local reference; a null Java result gives null.
			global::Com.Paypal.Android.Lib.Riskcomponent.AppInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.AppInfo>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Method ID for getBase64TextResourceFromAssets, which takes a Context and an asset path
		/// String and returns a String.
		/// </summary>
		static IntPtr id_getBase64TextResourceFromAssets_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getBase64TextResourceFromAssets' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getBase64TextResourceFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBase64TextResourceFromAssets (global::Android.Content.Context context, string path)
		{
			if (id_getBase64TextResourceFromAssets_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getBase64TextResourceFromAssets_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBase64TextResourceFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only the path needs a new Java string, because the context is passed by its own
			// handle.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_path);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBase64TextResourceFromAssets_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The finally block deletes the path reference and then keeps the context alive.
				// The call has already finished by then, so the order of these two steps does not
				// matter.
				JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for getCounter, which takes a Context and returns a String.
		/// </summary>
		static IntPtr id_getCounter_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getCounter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCounter", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCounter (global::Android.Content.Context context)
		{
			if (id_getCounter_Landroid_content_Context_ == IntPtr.Zero)
				id_getCounter_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCounter", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The result is converted to a .NET string and its local reference dropped before the
			// context is released by KeepAlive.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCounter_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Method ID for getGsfAndroidId, which takes a Context and returns a String.
		/// </summary>
		static IntPtr id_getGsfAndroidId_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getGsfAndroidId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGsfAndroidId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetGsfAndroidId (global::Android.Content.Context context)
		{
			if (id_getGsfAndroidId_Landroid_content_Context_ == IntPtr.Zero)
				id_getGsfAndroidId_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getGsfAndroidId", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The string result comes back through GetString, with the same null handling as the
			// parameterless properties.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGsfAndroidId_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Method ID for getLastKnownLocation, which takes a LocationManager and returns an
		/// android.location.Location.
		/// </summary>
		static IntPtr id_getLastKnownLocation_Landroid_location_LocationManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getLastKnownLocation' and count(parameter)=1 and parameter[1][@type='android.location.LocationManager']]"
		[Register ("getLastKnownLocation", "(Landroid/location/LocationManager;)Landroid/location/Location;", "")]
		public static unsafe global::Android.Locations.Location GetLastKnownLocation (global::Android.Locations.LocationManager lm)
		{
			if (id_getLastKnownLocation_Landroid_location_LocationManager_ == IntPtr.Zero)
				id_getLastKnownLocation_Landroid_location_LocationManager_ = JNIEnv.GetStaticMethodID (class_ref, "getLastKnownLocation", "(Landroid/location/LocationManager;)Landroid/location/Location;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lm);
			// The returned handle is wrapped as Android.Locations.Location with ownership
			// transferred; a null Java result stays null.
			global::Android.Locations.Location __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastKnownLocation_Landroid_location_LocationManager_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (lm);
			return __ret;
		}

		/// <summary>
		/// Method ID for getLocalIpAddresses. Its signature, (Z)Ljava/util/List;, takes a Java
		/// boolean and returns a java.util.List.
		/// </summary>
		static IntPtr id_getLocalIpAddresses_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getLocalIpAddresses' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getLocalIpAddresses", "(Z)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GetLocalIpAddresses (bool needIPV6Address)
		{
			if (id_getLocalIpAddresses_Z == IntPtr.Zero)
				id_getLocalIpAddresses_Z = JNIEnv.GetStaticMethodID (class_ref, "getLocalIpAddresses", "(Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) encodes the Java boolean primitive, so there is no reference to free
			// and no wrapper to keep alive.
			__args [0] = new JValue (needIPV6Address);
			// FromJniHandle turns the returned List handle into an IList<string> and takes over
			// the local reference through TransferLocalRef.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalIpAddresses_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for getMetadata, which takes a Context and two Strings, name and defaultValue,
		/// and returns a String.
		/// </summary>
		static IntPtr id_getMetadata_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='getMetadata' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getMetadata", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMetadata (global::Android.Content.Context context, string name, string defaultValue)
		{
			if (id_getMetadata_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetadata_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getMetadata", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both Java strings are created before the try block, and both are deleted in its
			// finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_defaultValue);
				// The three arguments sit in slots 0, 1 and 2 in the order the signature lists
				// them; swapping name and defaultValue here would swap their meaning on the Java
				// side.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMetadata_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for hasPermission, whose signature ends in Z, so the result is a boolean.
		/// </summary>
		static IntPtr id_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='hasPermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermission (global::Android.Content.Context context, string permissionName)
		{
			if (id_hasPermission_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_permissionName = JNIEnv.NewString (permissionName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_permissionName);
				// CallStaticBooleanMethod yields a C# bool directly, so only the permissionName
				// local reference and the context need cleanup.
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_hasPermission_Landroid_content_Context_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_permissionName);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for isCallable, which takes a PackageManager and an Intent and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_isCallable_Landroid_content_pm_PackageManager_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='isCallable' and count(parameter)=2 and parameter[1][@type='android.content.pm.PackageManager'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isCallable", "(Landroid/content/pm/PackageManager;Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsCallable (global::Android.Content.PM.PackageManager packageManager, global::Android.Content.Intent intent)
		{
			if (id_isCallable_Landroid_content_pm_PackageManager_Landroid_content_Intent_ == IntPtr.Zero)
				id_isCallable_Landroid_content_pm_PackageManager_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "isCallable", "(Landroid/content/pm/PackageManager;Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (packageManager);
			__args [1] = new JValue (intent);
			// Both arguments go by their handles and the result is a primitive, so KeepAlive is
			// the only cleanup needed.
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isCallable_Landroid_content_pm_PackageManager_Landroid_content_Intent_, __args);
			GC.KeepAlive (packageManager);
			GC.KeepAlive (intent);
			return __rm;
		}

		/// <summary>
		/// Method ID for logExceptionSliently; the trailing V in its signature means it returns
		/// nothing.
		/// </summary>
		static IntPtr id_logExceptionSliently_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='logExceptionSliently' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("logExceptionSliently", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void LogExceptionSliently (string tag, string msg, global::Java.Lang.Throwable t)
		{
			if (id_logExceptionSliently_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logExceptionSliently_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "logExceptionSliently", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (t);
				// CallStaticVoidMethod returns nothing, so the only work left is the cleanup in
				// the finally block.
				JNIEnv.CallStaticVoidMethod (class_ref, id_logExceptionSliently_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
				// tag and msg were new local references and are deleted; t is a wrapper passed by
				// handle, so it is only kept alive.
				GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Method ID for the three-argument logExternal. It is kept apart from the four-argument
		/// overload's field because a method ID identifies a single signature.
		/// </summary>
		static IntPtr id_logExternal_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='logExternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("logExternal", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogExternal (int priority, string tag, string msg)
		{
			if (id_logExternal_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logExternal_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logExternal", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				// priority is a Java int passed by value. Only tag and msg need deleting, and
				// there is no object argument to keep alive.
				__args [0] = new JValue (priority);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (native_msg);
				JNIEnv.CallStaticVoidMethod (class_ref, id_logExternal_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Method ID for the four-argument logExternal, which adds a Throwable; the C# overload is
		/// chosen by its arguments, and its own ID by its signature.
		/// </summary>
		static IntPtr id_logExternal_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='logExternal' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("logExternal", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void LogExternal (int priority, string tag, string msg, global::Java.Lang.Throwable tr)
		{
			if (id_logExternal_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logExternal_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "logExternal", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (priority);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (native_msg);
				// The Throwable is passed by its existing handle, so it is kept alive in the
				// finally block rather than deleted.
				__args [3] = new JValue (tr);
				JNIEnv.CallStaticVoidMethod (class_ref, id_logExternal_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Method ID for logJSONSliently, which takes a String tag and an org.json.JSONObject.
		/// </summary>
		static IntPtr id_logJSONSliently_Ljava_lang_String_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='logJSONSliently' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logJSONSliently", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		public static unsafe void LogJSONSliently (string tag, global::Org.Json.JSONObject json)
		{
			if (id_logJSONSliently_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_logJSONSliently_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "logJSONSliently", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				// The JSONObject goes by handle and is kept alive in the finally block; only the
				// tag string is a new local reference.
				__args [1] = new JValue (json);
				JNIEnv.CallStaticVoidMethod (class_ref, id_logJSONSliently_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Method ID for logSliently, which takes two Strings and returns nothing.
		/// </summary>
		static IntPtr id_logSliently_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='logSliently' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logSliently", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogSliently (string tag, string msg)
		{
			if (id_logSliently_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logSliently_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logSliently", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				// Both argument strings are local references owned by this call and freed in the
				// finally block that follows.
				JNIEnv.CallStaticVoidMethod (class_ref, id_logSliently_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Method ID for magnesUUID, which takes a Java boolean and returns a String.
		/// </summary>
		static IntPtr id_magnesUUID_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='magnesUUID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("magnesUUID", "(Z)Ljava/lang/String;", "")]
		public static unsafe string MagnesUUID (bool withDash)
		{
			if (id_magnesUUID_Z == IntPtr.Zero)
				id_magnesUUID_Z = JNIEnv.GetStaticMethodID (class_ref, "magnesUUID", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (withDash);
			// The primitive argument needs no cleanup, and the returned string is converted and
			// its reference dropped in this single expression.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_magnesUUID_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for optBooleanFromMap. It takes a Map of String to Object, a String key and a
		/// boxed java.lang.Boolean fallback, and returns a primitive boolean.
		/// </summary>
		static IntPtr id_optBooleanFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='optBooleanFromMap' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("optBooleanFromMap", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Boolean;)Z", "")]
		public static unsafe bool OptBooleanFromMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, string name, global::Java.Lang.Boolean fallBack)
		{
			if (id_optBooleanFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_optBooleanFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "optBooleanFromMap", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Boolean;)Z");
			// ToLocalJniHandle gives a Java map handle for the dictionary as a local reference
			// that this method owns; it is deleted in the finally block together with the name
			// string.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_map);
				__args [1] = new JValue (native_name);
				// fallBack is a Java.Lang.Boolean object, not a primitive, so it is passed by its
				// handle and kept alive until the call returns.
				__args [2] = new JValue (fallBack);
				// The return type is the primitive Z, even though the fallback is the boxed type.
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_optBooleanFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (map);
				GC.KeepAlive (fallBack);
			}
		}

		/// <summary>
		/// Method ID for optStringFromMap, which takes a Map, a String key and a String fallback
		/// and returns a String.
		/// </summary>
		static IntPtr id_optStringFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='optStringFromMap' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("optStringFromMap", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string OptStringFromMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, string name, string fallBack)
		{
			if (id_optStringFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_optStringFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "optStringFromMap", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			IntPtr native_name = JNIEnv.NewString (name);
			// Three local references exist from here until the finally block: the map, the key and
			// the fallback.
			IntPtr native_fallBack = JNIEnv.NewString (fallBack);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_map);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (native_fallBack);
				// The returned string is converted before the finally block deletes the three
				// argument references.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_optStringFromMap_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_fallBack);
				GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Method ID for optValueFromMap. Like CastOrNull, it is generic in T, which the JNI
		/// signature erases to Class and Object.
		/// </summary>
		static IntPtr id_optValueFromMap_Ljava_util_Map_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='optValueFromMap' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.Class&lt;T&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("optValueFromMap", "(Ljava/util/Map;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object OptValueFromMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Java.Lang.Class clazz, string name, global::Java.Lang.Object fallBack)
		{
			if (id_optValueFromMap_Ljava_util_Map_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_optValueFromMap_Ljava_util_Map_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "optValueFromMap", "(Ljava/util/Map;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			IntPtr native_name = JNIEnv.NewString (name);
			// JNIEnv.ToLocalJniHandle creates a new local reference for fallBack instead of
			// passing the wrapper's own handle. That reference is deleted in the finally block
			// like the strings.
			IntPtr native_fallBack = JNIEnv.ToLocalJniHandle (fallBack);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_map);
				// clazz is passed by its existing handle, so it is kept alive rather than deleted.
				__args [1] = new JValue (clazz);
				__args [2] = new JValue (native_name);
				__args [3] = new JValue (native_fallBack);
				// The result is wrapped as a plain Java.Lang.Object with ownership transferred;
				// callers convert it to the type that clazz names.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod  (class_ref, id_optValueFromMap_Ljava_util_Map_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_fallBack);
				GC.KeepAlive (map);
				GC.KeepAlive (clazz);
				GC.KeepAlive (fallBack);
			}
		}

		/// <summary>
		/// Method ID for the Java pm, whose signature takes one String and returns a String.
		/// </summary>
		static IntPtr id_pm_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='pm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pm", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Pm (string pairingID)
		{
			if (id_pm_Ljava_lang_String_ == IntPtr.Zero)
				id_pm_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pm", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument becomes a Java local reference that the finally block deletes once the
			// result string has been built.
			IntPtr native_pairingID = JNIEnv.NewString (pairingID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pairingID);
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_pm_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pairingID);
			}
		}

		/// <summary>
		/// Method ID for setAppGuid, which takes a Context and a String and, despite the set
		/// prefix, returns a String.
		/// </summary>
		static IntPtr id_setAppGuid_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='setAppGuid' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppGuid", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetAppGuid (global::Android.Content.Context context, string passinAppGuid)
		{
			if (id_setAppGuid_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppGuid_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppGuid", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_passinAppGuid = JNIEnv.NewString (passinAppGuid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_passinAppGuid);
				// The returned Java string is converted to .NET and its reference dropped; the
				// argument string is freed in the finally block.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_setAppGuid_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_passinAppGuid);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Method ID for setCounter, which takes a Context and returns nothing.
		/// </summary>
		static IntPtr id_setCounter_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='setCounter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setCounter", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetCounter (global::Android.Content.Context context)
		{
			if (id_setCounter_Landroid_content_Context_ == IntPtr.Zero)
				id_setCounter_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setCounter", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setCounter_Landroid_content_Context_, __args);
			// KeepAlive comes after the void call, so the context wrapper cannot be collected
			// while Java is using it.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Method ID for shouldUseCachedConfiguration, which takes two version Strings and returns
		/// a boolean.
		/// </summary>
		static IntPtr id_shouldUseCachedConfiguration_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='Util']/method[@name='shouldUseCachedConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("shouldUseCachedConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ShouldUseCachedConfiguration (string cachedConfigVersion, string defaultConfigVersion)
		{
			if (id_shouldUseCachedConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldUseCachedConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "shouldUseCachedConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_cachedConfigVersion = JNIEnv.NewString (cachedConfigVersion);
			IntPtr native_defaultConfigVersion = JNIEnv.NewString (defaultConfigVersion);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cachedConfigVersion);
				__args [1] = new JValue (native_defaultConfigVersion);
				// The boolean comes back directly; both version strings are local references that
				// the finally block deletes.
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_shouldUseCachedConfiguration_Ljava_lang_String_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cachedConfigVersion);
				JNIEnv.DeleteLocalRef (native_defaultConfigVersion);
			}
		}

	}
}

#pragma warning restore 1591
