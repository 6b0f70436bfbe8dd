/*
 * Wraps a Java ticket download service class for C# through JNI, so that C# code can construct it,
 * read its mLatch field and call its instance and static methods. Members look up a Java field or
 * method ID on first use, cache it in a static field, and then call the Java implementation on the
 * wrapped object handle. Instance calls dispatch virtually when the runtime type is exactly this
 * class, and non-virtually to this class's Java method when the object is a C# subclass. The
 * static n_ callbacks let Java call back into C# overrides. Lists passed to Java become JNI local
 * references that are deleted after the call, and GC.KeepAlive keeps managed arguments reachable
 * until the native call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util.Concurrent;

namespace DE.Sollevik.Mticket.Services.Sync.Tickets {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/sync/tickets/TicketDownloadService", DoNotGenerateAcw=true)]
	public class TicketDownloadService : global::DE.Sollevik.Mticket.Services.BaseHttpService, global::DE.Sollevik.Mticket.IAlrorelLibraryLoginEventListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/field[@name='RESULT_ALL_TICKETS_FINISHED']"
		[Register ("RESULT_ALL_TICKETS_FINISHED")]
		public const int ResultAllTicketsFinished = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "TicketDownloadService";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/field[@name='TICKET_ID']"
		[Register ("TICKET_ID")]
		public const string TicketId = (string) "ticket_id";

		/// <summary>
		/// Cached JNI field ID for the Java mLatch field. It stays zero until the MLatch getter or
		/// setter first runs, and both accessors share it.
		/// </summary>
		static IntPtr mLatch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/field[@name='mLatch']"
		[Register ("mLatch")]
		protected unsafe global::Java.Util.Concurrent.CountDownLatch MLatch {
			get {
				// The lookup runs only once. The descriptor string must match the Java field's
				// declared type exactly, or GetFieldID fails.
				if (mLatch_jfieldId == IntPtr.Zero)
					mLatch_jfieldId = JNIEnv.GetFieldID (class_ref, "mLatch", "Ljava/util/concurrent/CountDownLatch;");
				// GetObjectField yields a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, so the wrapper is responsible for releasing
				// it rather than the current JNI frame.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLatch_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mLatch_jfieldId == IntPtr.Zero)
					mLatch_jfieldId = JNIEnv.GetFieldID (class_ref, "mLatch", "Ljava/util/concurrent/CountDownLatch;");
				// The managed latch is turned into a temporary local reference only for the
				// SetField call. The Java field then holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mLatch_jfieldId, native_value);
				} finally {
					// Runs in finally, so the temporary reference is released even when SetField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref access and reused afterwards. The new
		/// modifier hides the base class members of the same name, so lookups in this class resolve
		/// against this Java class and not the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/services/sync/tickets/TicketDownloadService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by every instance wrapper below to choose between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() equals this type, the object is a plain instance. Any other result means a
		/// C# subclass, whose Java peer may route the method back into the C# override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TicketDownloadService); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the wrapper whether it takes
		/// ownership of the incoming reference.
		/// </summary>
		protected TicketDownloadService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/constructor[@name='TicketDownloadService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TicketDownloadService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass's own registered
			// Java type, found via GetType(), so that Java-side overrides reach the subclass.
			// StartCreateInstance allocates the object and FinishCreateInstance then runs its
			// no-argument constructor.
			if (GetType () != typeof (TicketDownloadService)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the no-argument <init> ID is cached once and a plain Java
			// TicketDownloadService is constructed through class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback. GetGetServiceNameHandler is the handler
		/// name given in the Register attribute on ServiceName.
		/// </summary>
		static Delegate cb_getServiceName;
#pragma warning disable 0169
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceName);
			return cb_getServiceName;
		}

		/// <summary>
		/// Entry point when Java calls getServiceName on an object backed by C#. It finds the
		/// managed peer without taking ownership of native__this, reads the possibly overridden
		/// ServiceName, and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceName;
		/// <summary>
		/// Overrides the base service's name by calling the Java getServiceName and turning the
		/// returned string reference into a C# string.
		/// </summary>
		protected override unsafe string ServiceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='getServiceName' and count(parameter)=0]"
			[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				// The non-virtual branch resolves the method ID against ThresholdClass on every
				// call. This stops a subclass override that calls base from looping back into
				// itself through Java dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deleteAztecContent_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteAztecContent_Ljava_util_List_Handler ()
		{
			if (cb_deleteAztecContent_Ljava_util_List_ == null)
				cb_deleteAztecContent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAztecContent_Ljava_util_List_);
			return cb_deleteAztecContent_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when deleteAztecContent runs on a C#-backed object. The list is wrapped
		/// with DoNotTransfer because the Java caller still owns that reference.
		/// </summary>
		static void n_DeleteAztecContent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta> list = global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAztecContent (list);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAztecContent_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='deleteAztecContent' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;de.sollevik.mticket.model.ticket.BaseTicketMeta&gt;']]"
		[Register ("deleteAztecContent", "(Ljava/util/List;)V", "GetDeleteAztecContent_Ljava_util_List_Handler")]
		protected virtual unsafe void DeleteAztecContent (global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta> list)
		{
			// Method ID lookup happens once. Later calls reuse the cached value.
			if (id_deleteAztecContent_Ljava_util_List_ == IntPtr.Zero)
				id_deleteAztecContent_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteAztecContent", "(Ljava/util/List;)V");
			// Copies or wraps the managed list as a Java list local reference, which is passed as
			// the only argument.
			IntPtr native_list = global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.ToLocalJniHandle (list);
			try {
				// One JValue slot on the stack matches the single List parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_list);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteAztecContent_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAztecContent", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the local reference in finally stops repeated calls from filling the
				// JNI local reference table, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until the native call has finished using its
				// handle.
				GC.KeepAlive (list);
			}
		}

		static Delegate cb_getExpiredTicketTemplates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetExpiredTicketTemplates_Ljava_util_List_Handler ()
		{
			if (cb_getExpiredTicketTemplates_Ljava_util_List_ == null)
				cb_getExpiredTicketTemplates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExpiredTicketTemplates_Ljava_util_List_);
			return cb_getExpiredTicketTemplates_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for getExpiredTicketTemplates. The C# override's result list is converted into
		/// a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetExpiredTicketTemplates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta> list = global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.ToLocalJniHandle (__this.GetExpiredTicketTemplates (list));
		}
#pragma warning restore 0169

		static IntPtr id_getExpiredTicketTemplates_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='getExpiredTicketTemplates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;de.sollevik.mticket.model.ticket.BaseTicketMeta&gt;']]"
		[Register ("getExpiredTicketTemplates", "(Ljava/util/List;)Ljava/util/List;", "GetGetExpiredTicketTemplates_Ljava_util_List_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta> GetExpiredTicketTemplates (global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta> list)
		{
			// Cached ID for the method taking and returning a java.util.List.
			if (id_getExpiredTicketTemplates_Ljava_util_List_ == IntPtr.Zero)
				id_getExpiredTicketTemplates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getExpiredTicketTemplates", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_list = global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.ToLocalJniHandle (list);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_list);
				// The returned Java list is wrapped with TransferLocalRef, so the C# caller
				// receives a list wrapper that owns that reference. Both dispatch branches convert
				// the result the same way.
				var __ret = GetType () == ThresholdType ? global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExpiredTicketTemplates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef) : global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.Model.Ticket.BaseTicketMeta>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiredTicketTemplates", "(Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument's reference is deleted here. The returned reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		static Delegate cb_handleIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_ == null)
				cb_handleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleIntent_Landroid_content_Intent_);
			return cb_handleIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this when handleIntent runs on a C#-backed object. Both the service and the
		/// intent are looked up without taking ownership.
		/// </summary>
		static void n_HandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.HandleIntent (intent);
		}
#pragma warning restore 0169

		static IntPtr id_handleIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='handleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler")]
		protected override unsafe void HandleIntent (global::Android.Content.Intent intent)
		{
			// Forwards the intent to the Java handleIntent, which overrides the base service's
			// handler.
			if (id_handleIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes the intent wrapper's existing handle, so no temporary reference is
			// created and nothing needs deleting afterwards.
			__args [0] = new JValue (intent);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleIntent_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleIntent", "(Landroid/content/Intent;)V"), __args);
			// Keeps the intent wrapper, and so its handle, alive until the Java call returns.
			GC.KeepAlive (intent);
		}

		/// <summary>
		/// Cached ID for the static isRunning(Context) method. Static calls have no subclass
		/// dispatch, so they always go to class_ref.
		/// </summary>
		static IntPtr id_isRunning_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='isRunning' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isRunning", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRunning (global::Android.Content.Context c)
		{
			if (id_isRunning_Landroid_content_Context_ == IntPtr.Zero)
				id_isRunning_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isRunning", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			// Returns whatever boolean the Java isRunning method reports for the given context.
			var __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isRunning_Landroid_content_Context_, __args);
			GC.KeepAlive (c);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the onUserLoggedIn listener callback.
		/// </summary>
		static Delegate cb_onUserLoggedIn;
#pragma warning disable 0169
		static Delegate GetOnUserLoggedInHandler ()
		{
			if (cb_onUserLoggedIn == null)
				cb_onUserLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserLoggedIn);
			return cb_onUserLoggedIn;
		}

		/// <summary>
		/// Lets Java deliver a login event to a C# override of OnUserLoggedIn.
		/// </summary>
		static void n_OnUserLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLoggedIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnUserLoggedIn and OnUserLoggedOut implement the login event listener interface by
		/// forwarding to the Java methods of the same names.
		/// </summary>
		static IntPtr id_onUserLoggedIn;
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/interface[@name='AlrorelLibraryLoginEventManager.IAlrorelLibraryLoginEventListener']"
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='onUserLoggedIn' and count(parameter)=0]"
		[Register ("onUserLoggedIn", "()V", "GetOnUserLoggedInHandler")]
		public virtual unsafe void OnUserLoggedIn ()
		{
			if (id_onUserLoggedIn == IntPtr.Zero)
				id_onUserLoggedIn = JNIEnv.GetMethodID (class_ref, "onUserLoggedIn", "()V");
			// The call takes no arguments, so no JValue array is allocated.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUserLoggedIn);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserLoggedIn", "()V"));
		}

		static Delegate cb_onUserLoggedOut;
#pragma warning disable 0169
		static Delegate GetOnUserLoggedOutHandler ()
		{
			if (cb_onUserLoggedOut == null)
				cb_onUserLoggedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserLoggedOut);
			return cb_onUserLoggedOut;
		}

		/// <summary>
		/// Lets Java deliver a logout event to a C# override of OnUserLoggedOut.
		/// </summary>
		static void n_OnUserLoggedOut (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLoggedOut ();
		}
#pragma warning restore 0169

		static IntPtr id_onUserLoggedOut;
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/interface[@name='AlrorelLibraryLoginEventManager.IAlrorelLibraryLoginEventListener']"
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='onUserLoggedOut' and count(parameter)=0]"
		[Register ("onUserLoggedOut", "()V", "GetOnUserLoggedOutHandler")]
		public virtual unsafe void OnUserLoggedOut ()
		{
			// Cached ID for the Java onUserLoggedOut method.
			if (id_onUserLoggedOut == IntPtr.Zero)
				id_onUserLoggedOut = JNIEnv.GetMethodID (class_ref, "onUserLoggedOut", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUserLoggedOut);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserLoggedOut", "()V"));
		}

		static Delegate cb_sendSuccessResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSendSuccessResult_Landroid_content_Intent_Handler ()
		{
			if (cb_sendSuccessResult_Landroid_content_Intent_ == null)
				cb_sendSuccessResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendSuccessResult_Landroid_content_Intent_);
			return cb_sendSuccessResult_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this when sendSuccessResult runs on a C#-backed object, passing the intent
		/// through to the managed method.
		/// </summary>
		static void n_SendSuccessResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Services.Sync.Tickets.TicketDownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SendSuccessResult (intent);
		}
#pragma warning restore 0169

		static IntPtr id_sendSuccessResult_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='sendSuccessResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendSuccessResult", "(Landroid/content/Intent;)V", "GetSendSuccessResult_Landroid_content_Intent_Handler")]
		protected override unsafe void SendSuccessResult (global::Android.Content.Intent intent)
		{
			// Overrides the base service's success reporting by calling the Java sendSuccessResult
			// with the given intent.
			if (id_sendSuccessResult_Landroid_content_Intent_ == IntPtr.Zero)
				id_sendSuccessResult_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendSuccessResult", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendSuccessResult_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSuccessResult", "(Landroid/content/Intent;)V"), __args);
			GC.KeepAlive (intent);
		}

		/// <summary>
		/// Cached ID for the two-argument start overload. The three-argument overload keeps its own
		/// cache because its signature differs.
		/// </summary>
		static IntPtr id_start_Landroid_content_Context_Landroid_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.ResultReceiver']]"
		[Register ("start", "(Landroid/content/Context;Landroid/os/ResultReceiver;)Z", "")]
		public static unsafe bool Start (global::Android.Content.Context context, global::Android.OS.ResultReceiver receiver)
		{
			if (id_start_Landroid_content_Context_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_start_Landroid_content_Context_Landroid_os_ResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/content/Context;Landroid/os/ResultReceiver;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (receiver);
			// Returns the Java method's boolean unchanged. The receiver is passed by handle, so
			// Java can deliver its results to it directly.
			var __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_start_Landroid_content_Context_Landroid_os_ResultReceiver_, __args);
			// Keeps both managed arguments reachable until the static call has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (receiver);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the start overload that also takes a list of ticket ID strings.
		/// </summary>
		static IntPtr id_start_Landroid_content_Context_Landroid_os_ResultReceiver_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.ResultReceiver'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("start", "(Landroid/content/Context;Landroid/os/ResultReceiver;Ljava/util/List;)Z", "")]
		public static unsafe bool Start (global::Android.Content.Context context, global::Android.OS.ResultReceiver receiver, global::System.Collections.Generic.IList<string> ticketIds)
		{
			if (id_start_Landroid_content_Context_Landroid_os_ResultReceiver_Ljava_util_List_ == IntPtr.Zero)
				id_start_Landroid_content_Context_Landroid_os_ResultReceiver_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/content/Context;Landroid/os/ResultReceiver;Ljava/util/List;)Z");
			// Only the ticket list needs a temporary local reference. Context and receiver pass
			// their existing handles.
			IntPtr native_ticketIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ticketIds);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (receiver);
				__args [2] = new JValue (native_ticketIds);
				// The return value is captured before finally runs. The local reference is
				// therefore deleted only after Java has finished with it.
				var __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_start_Landroid_content_Context_Landroid_os_ResultReceiver_Ljava_util_List_, __args);
				return __ret;
			} finally {
				// Runs on both return and exception, releasing the temporary list reference and
				// keeping every managed argument alive until this point.
				JNIEnv.DeleteLocalRef (native_ticketIds);
				GC.KeepAlive (context);
				GC.KeepAlive (receiver);
				GC.KeepAlive (ticketIds);
			}
		}

		/// <summary>
		/// Cached ID for the static stop(Context) method.
		/// </summary>
		static IntPtr id_stop_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.sync.tickets']/class[@name='TicketDownloadService']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stop", "(Landroid/content/Context;)V", "")]
		public static unsafe void Stop (global::Android.Content.Context c)
		{
			if (id_stop_Landroid_content_Context_ == IntPtr.Zero)
				id_stop_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "stop", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			// Calls the Java stop method with the given context. This wrapper receives no result.
			JNIEnv.CallStaticVoidMethod (class_ref, id_stop_Landroid_content_Context_, __args);
			GC.KeepAlive (c);
		}
	}
}
