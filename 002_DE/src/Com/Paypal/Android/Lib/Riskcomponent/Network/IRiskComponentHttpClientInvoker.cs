/*
 * Lets managed code call a Java object that implements the HTTP client interface, and lets Java
 * call a managed implementation through static n_ callbacks. Each member comes as a pair: a
 * Get…Handler that builds and caches a delegate for Java-to-managed calls, and a public method
 * that caches its Java method ID on the object's concrete class and makes the JNI call. Strings,
 * byte arrays and header dictionaries are copied into new Java objects before a call, and the
 * temporary local references are freed afterwards. Execute also copies the byte array back after
 * the call, in both directions, so changes made by the callee reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClient']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient", DoNotGenerateAcw=true)]
	internal partial class IRiskComponentHttpClientInvoker : Java.Lang.Object, IRiskComponentHttpClient {

		/// <summary>
		/// Resolved when the type is initialized; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient");

		IntPtr class_ref;

		public static Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor, so an object of the wrong type causes
			// an InvalidCastException that names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.paypal.android.lib.riskcomponent.network.IRiskComponentHttpClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from freeing the global
			// reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRiskComponentHttpClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the concrete object, not of the interface, becomes a global reference
			// so it lasts past the current native frame; the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRiskComponentHttpClientInvoker); }
		}

		static Delegate cb_execute_arrayB;
		static Delegate GetExecute_arrayBHandler ()
		{
			// Built on first use and kept in the static field, so every later callback uses the
			// same delegate.
			if (cb_execute_arrayB == null)
				cb_execute_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Execute_arrayB);
			return cb_execute_arrayB;
		}

		static int n_Execute_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so the managed Execute
			// works on a copy, not on the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Execute (p0);
			// Copying back lets the Java caller see any bytes that the managed Execute wrote into
			// the buffer; a null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_execute_arrayB;
		public unsafe int Execute (byte[] p0)
		{
			// Cached per instance because the lookup uses this instance's class_ref.
			if (id_execute_arrayB == IntPtr.Zero)
				id_execute_arrayB = JNIEnv.GetMethodID (class_ref, "execute", "([B)I");
			// NewArray copies p0 into a new Java byte[] whose local reference is passed as the
			// only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_execute_arrayB, __args);
			// After the Java call, its writes are copied back into p0 and the temporary array is
			// freed; for example, if Java fills the first 4 bytes, p0 holds them when Execute
			// returns. For a null p0 both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_getResponseContent;
		static Delegate GetGetResponseContentHandler ()
		{
			if (cb_getResponseContent == null)
				cb_getResponseContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseContent);
			return cb_getResponseContent;
		}

		static IntPtr n_GetResponseContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.GetResponseContent ();
			// The managed result is copied into a new Java byte[], and its local reference goes
			// back to Java.
			return JNIEnv.NewArray (__ret);
		}

		IntPtr id_getResponseContent;
		public unsafe byte[] GetResponseContent ()
		{
			if (id_getResponseContent == IntPtr.Zero)
				id_getResponseContent = JNIEnv.GetMethodID (class_ref, "getResponseContent", "()[B");
			// GetArray copies the Java array into a new managed byte[]; TransferLocalRef makes it
			// free the local reference returned by the call.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponseContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setHeader_Ljava_util_Map_;
		static Delegate GetSetHeader_Ljava_util_Map_Handler ()
		{
			if (cb_setHeader_Ljava_util_Map_ == null)
				cb_setHeader_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_Ljava_util_Map_);
			return cb_setHeader_Ljava_util_Map_;
		}

		static void n_SetHeader_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Map is wrapped as a managed dictionary without taking its reference, which
			// stays with the Java caller.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0);
		}

		IntPtr id_setHeader_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClient']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.String>']]"
		public unsafe void SetHeader (System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setHeader_Ljava_util_Map_ == IntPtr.Zero)
				id_setHeader_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/util/Map;)V");
			// The dictionary is turned into a Java Map local reference; it is deleted after the
			// call so local references do not pile up.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setHeader_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setHttpMethod_Ljava_lang_String_;
		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ == null)
				cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		static void n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; its reference is not taken over.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHttpMethod (p0);
		}

		IntPtr id_setHttpMethod_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClient']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetHttpMethod (string p0)
		{
			if (id_setHttpMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_setHttpMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHttpMethod", "(Ljava/lang/String;)V");
			// A temporary Java string is made for the call and deleted right afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setHttpMethod_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setUri_Landroid_net_Uri_;
		static Delegate GetSetUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setUri_Landroid_net_Uri_ == null)
				cb_setUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUri_Landroid_net_Uri_);
			return cb_setUri_Landroid_net_Uri_;
		}

		static void n_SetUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri is wrapped without taking over its reference.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUri (p0);
		}

		IntPtr id_setUri_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClient']/method[@name='setUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		public unsafe void SetUri (global::Android.Net.Uri p0)
		{
			if (id_setUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// The Uri's existing Java handle is passed as it is, so no temporary reference is made
			// and nothing has to be deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUri_Landroid_net_Uri_, __args);
		}

	}
}
