/*
 * Exposes a Java background-job service class to managed code through JNI. Managed subclasses can
 * override its methods, and Java can call back into those overrides. Each instance call caches a
 * JNI method ID on first use. It then dispatches virtually when the runtime type equals
 * ThresholdType, and non-virtually against the Java class otherwise. That keeps a managed override
 * that calls its base from looping back into itself through Java. Java reaches managed code
 * through static n_ entry points, whose delegates are named in the Register attributes and built
 * lazily. The invoker class at the end implements the three abstract members by calling straight
 * into Java.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']"
	[global::Android.Runtime.Register("de/sollevik/mticket/services/BaseHttpService", DoNotGenerateAcw=true)]
	public abstract partial class BaseHttpService : global::AndroidX.Core.App.JobIntentService
	{
		/// <summary>
		/// Cached JNI field ID for the Java field mDatabaseProvider. It stays zero until the
		/// property is first read or written, and the getter and setter both fill and reuse it.
		/// </summary>
		static IntPtr mDatabaseProvider_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='EXCEPTION']"
		[Register ("EXCEPTION")]
		public const string Exception = (string) "exception";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='HTTP_RESPONSE_STATUS']"
		[Register ("HTTP_RESPONSE_STATUS")]
		public const string HttpResponseStatus = (string) "http_response_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='RESULT_ERROR']"
		[Register ("RESULT_ERROR")]
		public const int ResultError = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='RESULT_OK']"
		[Register ("RESULT_OK")]
		public const int ResultOk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='RESULT_PROGRESS']"
		[Register ("RESULT_PROGRESS")]
		public const int ResultProgress = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='RESULT_RECEIVER']"
		[Register ("RESULT_RECEIVER")]
		protected const string ResultReceiver = (string) "result_receiver";
		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/field[@name='mDatabaseProvider']"
		[Register ("mDatabaseProvider")]
		protected global::DE.Sollevik.Mticket.Database.DatabaseProvider MDatabaseProvider {
			// Reads the field's Java reference and wraps it. TransferLocalRef hands the local
			// reference returned by GetObjectField to the wrapper, so nothing is left to delete
			// here.
			get {
				// The field ID is looked up on the first access only, so the JNI lookup happens at
				// most once per process unless two threads race to set the same value.
				if (mDatabaseProvider_jfieldId == IntPtr.Zero)
					mDatabaseProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mDatabaseProvider", "Lde/sollevik/mticket/database/DatabaseProvider;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDatabaseProvider_jfieldId);
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Database.DatabaseProvider> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field from a managed wrapper. It converts the value to a local JNI
			// handle first, because SetField takes raw handles.
			set {
				if (mDatabaseProvider_jfieldId == IntPtr.Zero)
					mDatabaseProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mDatabaseProvider", "Lde/sollevik/mticket/database/DatabaseProvider;");
				// This local reference belongs to this method. Once SetField has stored it, the
				// Java field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDatabaseProvider_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws, so
					// repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference resolved by class_ref. It is declared new so that this
		/// type caches its own Java class rather than reusing the base type's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field lookup in this file resolves against this class. The invoker's
		/// calls use it too, because the invoker has no Java class of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the looked-up class in java_class_handle
				// and reuses it on later calls.
				return JNIEnv.FindClass ("de/sollevik/mticket/services/BaseHttpService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to choose between virtual and non-virtual JNI calls in the
		/// instance methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The instance methods compare GetType() with this value. A managed subclass never matches
		/// it, so its calls to base members go to the Java implementation non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseHttpService); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the new wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected BaseHttpService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the runtime type is
		/// exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/constructor[@name='BaseHttpService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseHttpService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already exists for this object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class registered for that subclass, so that
				// Java-side virtual calls route back to its managed overrides. Java therefore
				// creates an instance of that class by the managed type's name.
				if (GetType () != typeof (BaseHttpService)) {
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor. Any callback the constructor makes can then find this managed
					// object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// This path builds a plain instance of the Java base class through the cached
				// constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getServiceName. It is created once and then shared
		/// by every instance.
		/// </summary>
		static Delegate cb_getServiceName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ServiceName. The runtime calls it to get the delegate
		/// it binds as the native implementation of getServiceName.
		/// </summary>
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceName);
			return cb_getServiceName;
		}

		/// <summary>
		/// Java enters here when it needs the service name. The peer is looked up with
		/// DoNotTransfer because Java still owns the reference to this.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh Java string as a local reference, which becomes Java's
			// return value.
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java's getServiceResultBundle. It is built on the first
		/// request only.
		/// </summary>
		static Delegate cb_getServiceResultBundle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ServiceResultBundle getter, so a managed override
		/// can answer Java's calls.
		/// </summary>
		static Delegate GetGetServiceResultBundleHandler ()
		{
			if (cb_getServiceResultBundle == null)
				cb_getServiceResultBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceResultBundle);
			return cb_getServiceResultBundle;
		}

		/// <summary>
		/// Forwards Java's call to the virtual managed property and returns the bundle as a new
		/// local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetServiceResultBundle (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceResultBundle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID used on the virtual-call path of ServiceResultBundle.
		/// </summary>
		static IntPtr id_getServiceResultBundle;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='getServiceResultBundle' and count(parameter)=0]"
		protected virtual unsafe global::Android.OS.Bundle ServiceResultBundle {
			// Register links this getter to the Java method and its callback handler, so
			// overriding it in a subclass also overrides it for Java callers.
			[Register ("getServiceResultBundle", "()Landroid/os/Bundle;", "GetGetServiceResultBundleHandler")]
			get {
				if (id_getServiceResultBundle == IntPtr.Zero)
					id_getServiceResultBundle = JNIEnv.GetMethodID (class_ref, "getServiceResultBundle", "()Landroid/os/Bundle;");

				// Suppose a managed subclass overrides this property and reads
				// base.ServiceResultBundle. GetType() is then the subclass, so the else branch
				// calls the Java base method non-virtually. A virtual call would reach the
				// subclass's Java class, which forwards to the managed override again. The else
				// branch looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getServiceResultBundle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceResultBundle", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's doInCaseofException(Exception, Bundle).
		/// </summary>
		static Delegate cb_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request, through a marshal type that takes two object
		/// arguments and returns an object.
		/// </summary>
		static Delegate GetDoInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_Handler ()
		{
			if (cb_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_ == null)
				cb_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DoInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_);
			return cb_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the exception and the bundle without taking ownership, because Java still holds
		/// both references. It then returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_DoInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_b)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.DoInCaseofException (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for doInCaseofException on the virtual-call path.
		/// </summary>
		static IntPtr id_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='doInCaseofException' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("doInCaseofException", "(Ljava/lang/Exception;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetDoInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_Handler")]
		protected virtual unsafe global::Android.OS.Bundle DoInCaseofException (global::Java.Lang.Exception e, global::Android.OS.Bundle b)
		{
			// The ID is resolved against class_ref, so the method is looked up on the Java base
			// class. A virtual call made with that ID still reaches a Java subclass override.
			if (id_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_ == IntPtr.Zero)
				id_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "doInCaseofException", "(Ljava/lang/Exception;Landroid/os/Bundle;)Landroid/os/Bundle;");
			// The arguments go into a stack-allocated JValue array in the same order as the JNI
			// signature, exception first and bundle second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (e);
			__args [1] = new JValue (b);
			global::Android.OS.Bundle __ret;
			// Uses the same virtual or non-virtual choice as ServiceResultBundle, so a managed
			// override that calls base reaches the Java implementation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_doInCaseofException_Ljava_lang_Exception_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInCaseofException", "(Ljava/lang/Exception;Landroid/os/Bundle;)Landroid/os/Bundle;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper took ownership of the local reference through TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java's getReceiver(Intent).
		/// </summary>
		static Delegate cb_getReceiver_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetReceiver, so Java calls to getReceiver reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetReceiver_Landroid_content_Intent_Handler ()
		{
			if (cb_getReceiver_Landroid_content_Intent_ == null)
				cb_getReceiver_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReceiver_Landroid_content_Intent_);
			return cb_getReceiver_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the intent without taking ownership. It then asks the managed peer for a
		/// ResultReceiver and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetReceiver_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver __ret = __this.GetReceiver (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getReceiver, filled on the first managed call.
		/// </summary>
		static IntPtr id_getReceiver_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='getReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getReceiver", "(Landroid/content/Intent;)Landroid/os/ResultReceiver;", "GetGetReceiver_Landroid_content_Intent_Handler")]
		protected virtual unsafe global::Android.OS.ResultReceiver GetReceiver (global::Android.Content.Intent intent)
		{
			// The single intent argument travels in a one-element JValue array.
			if (id_getReceiver_Landroid_content_Intent_ == IntPtr.Zero)
				id_getReceiver_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getReceiver", "(Landroid/content/Intent;)Landroid/os/ResultReceiver;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			global::Android.OS.ResultReceiver __ret;
			// Taking the non-virtual path for subclasses means base.GetReceiver runs the Java base
			// logic rather than looping through Java back into the override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (JNIEnv.CallObjectMethod  (Handle, id_getReceiver_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiver", "(Landroid/content/Intent;)Landroid/os/ResultReceiver;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result wrapper owns the local reference returned by the JNI call.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the abstract handleIntent, so Java calls reach the managed
		/// implementation.
		/// </summary>
		static Delegate cb_handleIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HandleIntent. The runtime uses it to bind the native
		/// method for subclasses.
		/// </summary>
		static Delegate GetHandleIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_ == null)
				cb_handleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleIntent_Landroid_content_Intent_);
			return cb_handleIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here to hand an intent to the managed HandleIntent. The intent is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_HandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached static method ID for isRunning. A static call has no object to dispatch on, so
		/// the method has no virtual or non-virtual branch.
		/// </summary>
		static IntPtr id_isRunning_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='isRunning' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isRunning", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		protected static unsafe bool IsRunning (global::Android.Content.Context c, string serviceClassName)
		{
			// GetStaticMethodID is required here because isRunning is a static Java method. An
			// instance method ID would not match it.
			if (id_isRunning_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isRunning_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isRunning", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The managed string has to become a Java string before it can be passed. That creates
			// a local reference owned by this method.
			IntPtr native_serviceClassName = JNIEnv.NewString (serviceClassName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (c);
				__args [1] = new JValue (native_serviceClassName);
				// The context goes first and the class name second, matching the (Context, String)
				// signature.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRunning_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the Java string in finally, so the local reference is freed whether the
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_serviceClassName);
			}
		}

		/// <summary>
		/// Cached callback delegate that lets Java's onHandleWork reach the managed OnHandleWork
		/// override.
		/// </summary>
		static Delegate cb_onHandleWork_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnHandleWork, so a managed subclass's override can
		/// receive work from Java.
		/// </summary>
		static Delegate GetOnHandleWork_Landroid_content_Intent_Handler ()
		{
			if (cb_onHandleWork_Landroid_content_Intent_ == null)
				cb_onHandleWork_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHandleWork_Landroid_content_Intent_);
			return cb_onHandleWork_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here with the work intent. It finds the managed peer and calls the virtual
		/// OnHandleWork, which runs the most derived override.
		/// </summary>
		static void n_OnHandleWork_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleWork (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onHandleWork on this class.
		/// </summary>
		static IntPtr id_onHandleWork_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='onHandleWork' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onHandleWork", "(Landroid/content/Intent;)V", "GetOnHandleWork_Landroid_content_Intent_Handler")]
		protected override unsafe void OnHandleWork (global::Android.Content.Intent intent)
		{
			if (id_onHandleWork_Landroid_content_Intent_ == IntPtr.Zero)
				id_onHandleWork_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onHandleWork", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			// For a managed subclass, the non-virtual call runs this class's Java onHandleWork
			// directly. It does not dispatch back to the subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHandleWork_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHandleWork", "(Landroid/content/Intent;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the Intent overload of sendResult. The ResultReceiver
		/// overload has its own cache because its JNI signature differs.
		/// </summary>
		static Delegate cb_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type carries object, int and object arguments with no return value, matching
		/// (Intent, int, Bundle).
		/// </summary>
		static Delegate GetSendResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_ == null)
				cb_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SendResult_Landroid_content_Intent_ILandroid_os_Bundle_);
			return cb_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java enters here with an intent, a result code and a data bundle. The int needs no
		/// conversion. The object arguments are wrapped without taking ownership.
		/// </summary>
		static void n_SendResult_Landroid_content_Intent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int resultCode, IntPtr native_resultData)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_resultData, JniHandleOwnership.DoNotTransfer);
			__this.SendResult (p0, resultCode, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendResult(Intent, int, Bundle).
		/// </summary>
		static IntPtr id_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='sendResult' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("sendResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)V", "GetSendResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe void SendResult (global::Android.Content.Intent intent, int resultCode, global::Android.OS.Bundle resultData)
		{
			// Overloads are told apart only by signature, so this lookup must keep the Intent
			// descriptor. Otherwise it would bind the ResultReceiver overload.
			if (id_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)V");
			// Three JValues are packed in parameter order: intent, result code, data.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (intent);
			__args [1] = new JValue (resultCode);
			__args [2] = new JValue (resultData);
			// Non-virtual dispatch for subclasses lets an override of SendResult delegate to the
			// Java base without looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendResult_Landroid_content_Intent_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the ResultReceiver overload of sendResult.
		/// </summary>
		static Delegate cb_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ResultReceiver overload, so Java calls to that
		/// signature reach a managed override.
		/// </summary>
		static Delegate GetSendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_ == null)
				cb_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_);
			return cb_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the receiver and the bundle into managed wrappers that do not own the
		/// references. It then calls the matching managed overload.
		/// </summary>
		static void n_SendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultReceiver, int resultCode, IntPtr native_resultData)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ResultReceiver p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_resultData, JniHandleOwnership.DoNotTransfer);
			__this.SendResult (p0, resultCode, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendResult(ResultReceiver, int, Bundle), kept apart from the Intent
		/// overload's ID.
		/// </summary>
		static IntPtr id_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='sendResult' and count(parameter)=3 and parameter[1][@type='android.os.ResultReceiver'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("sendResult", "(Landroid/os/ResultReceiver;ILandroid/os/Bundle;)V", "GetSendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe void SendResult (global::Android.OS.ResultReceiver resultReceiver, int resultCode, global::Android.OS.Bundle resultData)
		{
			// The lookup uses the ResultReceiver descriptor, so it binds this overload and not the
			// Intent one.
			if (id_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendResult", "(Landroid/os/ResultReceiver;ILandroid/os/Bundle;)V");
			// The receiver, the result code and the bundle fill the argument array in signature
			// order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (resultReceiver);
			__args [1] = new JValue (resultCode);
			__args [2] = new JValue (resultData);
			// Uses the same virtual or non-virtual choice as the other instance methods, based on
			// whether this object is a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendResult_Landroid_os_ResultReceiver_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResult", "(Landroid/os/ResultReceiver;ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the abstract sendSuccessResult.
		/// </summary>
		static Delegate cb_sendSuccessResult_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SendSuccessResult, so Java calls reach the managed
		/// implementation.
		/// </summary>
		static Delegate GetSendSuccessResult_Landroid_content_Intent_Handler ()
		{
			if (cb_sendSuccessResult_Landroid_content_Intent_ == null)
				cb_sendSuccessResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSuccessResult_Landroid_content_Intent_);
			return cb_sendSuccessResult_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here with an intent. The wrapper does not own that reference, and the call
		/// goes to the managed SendSuccessResult.
		/// </summary>
		static void n_SendSuccessResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Sollevik.Mticket.Services.BaseHttpService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.BaseHttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSuccessResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete managed subclass has to supply this name. Java reads it through
		/// n_GetServiceName, and the invoker reads it from Java.
		/// </summary>
		protected abstract string ServiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='getServiceName' and count(parameter)=0]"
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='handleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler")]
		protected abstract void HandleIntent (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='sendSuccessResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendSuccessResult", "(Landroid/content/Intent;)V", "GetSendSuccessResult_Landroid_content_Intent_Handler")]
		protected abstract void SendSuccessResult (global::Android.Content.Intent p0);

		/// <summary>
		/// Cached static method ID for the four-argument start method.
		/// </summary>
		static IntPtr id_start_Landroid_content_Context_Ljava_lang_Class_ILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseHttpService']/method[@name='start' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/Class;ILandroid/content/Intent;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, global::Java.Lang.Class className, int jobId, global::Android.Content.Intent intent)
		{
			// The ID is resolved against this class's static start, so callers need no instance.
			if (id_start_Landroid_content_Context_Ljava_lang_Class_ILandroid_content_Intent_ == IntPtr.Zero)
				id_start_Landroid_content_Context_Ljava_lang_Class_ILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/content/Context;Ljava/lang/Class;ILandroid/content/Intent;)V");
			// The context, the Java class, the int job ID and the intent are packed in the order
			// of the JNI signature. The job ID is passed by value as a Java int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (className);
			__args [2] = new JValue (jobId);
			__args [3] = new JValue (intent);
			// This is a static call, so there is no dispatch branch. It always runs the Java
			// static method on this class.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_start_Landroid_content_Context_Ljava_lang_Class_ILandroid_content_Intent_, __args);
		}

	}

	[global::Android.Runtime.Register ("de/sollevik/mticket/services/BaseHttpService", DoNotGenerateAcw=true)]
	internal partial class BaseHttpServiceInvoker : DE.Sollevik.Mticket.Services.BaseHttpService {

		/// <summary>
		/// Used when Java returns an instance with no managed subclass. It wraps the given handle
		/// under the stated ownership.
		/// </summary>
		public BaseHttpServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. Inherited methods then take the virtual path and reach the Java object's real
		/// overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseHttpServiceInvoker); }
		}

		/// <summary>
		/// Cached method ID for getServiceName, used by the invoker only.
		/// </summary>
		static IntPtr id_getServiceName;
		/// <summary>
		/// Implements the abstract property by calling the Java getter virtually, so the Java
		/// object's own implementation answers.
		/// </summary>
		protected override unsafe string ServiceName {
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference, converts it to a
				// managed string and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for handleIntent on the invoker's call path.
		/// </summary>
		static IntPtr id_handleIntent_Landroid_content_Intent_;
		[Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler")]
		protected override unsafe void HandleIntent (global::Android.Content.Intent p0)
		{
			if (id_handleIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;)V");
			// The intent's raw handle goes into a one-element argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, because the invoker only wraps Java objects whose
			// implementation lives in Java.
			JNIEnv.CallVoidMethod (Handle, id_handleIntent_Landroid_content_Intent_, __args);
			// The JValue holds only the raw handle. KeepAlive keeps the intent wrapper, and so its
			// Java reference, from being collected until the call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for sendSuccessResult on the invoker's call path.
		/// </summary>
		static IntPtr id_sendSuccessResult_Landroid_content_Intent_;
		[Register ("sendSuccessResult", "(Landroid/content/Intent;)V", "GetSendSuccessResult_Landroid_content_Intent_Handler")]
		protected override unsafe void SendSuccessResult (global::Android.Content.Intent p0)
		{
			if (id_sendSuccessResult_Landroid_content_Intent_ == IntPtr.Zero)
				id_sendSuccessResult_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendSuccessResult", "(Landroid/content/Intent;)V");
			// As in HandleIntent, the intent travels as a raw handle in a one-element array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, so the wrapped Java object's own sendSuccessResult runs.
			JNIEnv.CallVoidMethod (Handle, id_sendSuccessResult_Landroid_content_Intent_, __args);
			// Keeps the intent wrapper alive past the JNI call, since only its handle was passed.
			GC.KeepAlive (p0);
		}

	}
}
