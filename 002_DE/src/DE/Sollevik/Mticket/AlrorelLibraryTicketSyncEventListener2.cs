using System;
using System.Collections.Generic;
using Android.Runtime;


namespace DE.Sollevik.Mticket
{
#if REPEAT_OF_STANDALONE_INTERFACE // the interface stands in IAlrorelLibraryTicketSyncEventListener2.cs
	public partial interface IAlrorelLibraryTicketSyncEventListener2
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']"
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketMetaDownloadFailed' and count(parameter)=2 and parameter[1][@type='de.sollevik.mticket.request.HttpResponseStatus'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register("onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V", "GetOnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketMetaDownloadFailed (DE.Sollevik.Mticket.Request.HttpResponseStatus p0, System.Collections.Generic.IList<string> p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketMetaDownloadFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register("onTicketMetaDownloadFinished", "(Ljava/util/List;)V", "GetOnTicketMetaDownloadFinished_Ljava_util_List_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketMetaDownloadFinished (System.Collections.Generic.IList<string> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketMetaDownloadStarted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onTicketMetaDownloadStarted", "(I)V", "GetOnTicketMetaDownloadStarted_IHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketMetaDownloadStarted (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketMetaDownloadStopped' and count(parameter)=0]"
		[Register("onTicketMetaDownloadStopped", "()V", "GetOnTicketMetaDownloadStoppedHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketMetaDownloadStopped ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketSyncFailed' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.request.HttpResponseStatus']]"
		[Register("onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V", "GetOnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketSyncFailed (DE.Sollevik.Mticket.Request.HttpResponseStatus p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlrorelLibraryTicketSyncEventListener2']/method[@name='onTicketSyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onTicketSyncFinished", "(Z)V", "GetOnTicketSyncFinished_ZHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, DE.Sollevik.MticketBindings.Android")]
		
		void OnTicketSyncFinished (bool p0);
		
	}
#endif
	
	/// <summary>
	/// Wraps a Java object that implements the listener interface so C# code can call it. Each
	/// event exists twice: the n_ handlers take calls coming from Java, and the public methods
	/// forward C# calls into Java.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryTicketSyncEventListener2", DoNotGenerateAcw=true)]
internal class IAlrorelLibraryTicketSyncEventListener2Invoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 {
	/// <summary>
	/// Resolved once per process and used only by Validate. It is never released, so it must stay
	/// valid for the life of the app.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibraryTicketSyncEventListener2");
	/// <summary>
	/// Global reference to the wrapped object's own runtime class, not to the interface. Method IDs
	/// are looked up on it, so they resolve against the concrete Java class.
	/// </summary>
	IntPtr class_ref;
	
	/// <summary>
	/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell a plain wrapper from a
	/// managed subclass. Returning the invoker's own type marks every call as one that must go
	/// through JNI.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IAlrorelLibraryTicketSyncEventListener2Invoker); }
	}

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface. The transfer value
		/// decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new IAlrorelLibraryTicketSyncEventListener2 GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IAlrorelLibraryTicketSyncEventListener2> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle. A handle whose object does not implement
	/// the Java interface fails here with InvalidCastException, before any reference is kept.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlrorelLibraryTicketSyncEventListener2"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base disposes the object handle. Zeroing the field
	/// makes a second Dispose skip the delete, so the global reference is never freed twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// After Validate succeeds, the base constructor takes ownership of the handle as the transfer
	/// value says.
	/// </summary>
	public IAlrorelLibraryTicketSyncEventListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which stops being valid once this native frame
		// ends. It is promoted to a global reference so class_ref stays usable on later calls and
		// other threads.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The global reference is now held, so the local one is freed at once and does not count
		// against the local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}
	
	/// <summary>
	/// Kept in a static field so the delegate is not garbage-collected while Java still holds the
	/// native function pointer made from it.
	/// </summary>
	static Delegate cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name through the Register attribute on the interface when the Java side binds
	/// its native method. Built lazily on first request, then reused.
	/// </summary>
	static Delegate GetOnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_Handler ()
	{
		if (cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ == null)
			cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_);
		return cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
	}

	/// <summary>
	/// Entry point for calls coming from Java. Every argument uses DoNotTransfer because the
	/// references belong to the Java caller's frame and are released when the call returns.
	/// </summary>
	static void n_OnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0 = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java list instead of copying it, so its contents reflect the Java list at the
		// time of each access.
		global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketMetaDownloadFailed (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance on first use. It is tied to class_ref, so it stays valid only
	/// while that reference is held.
	/// </summary>
	IntPtr id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
	public unsafe void OnTicketMetaDownloadFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0, global::System.Collections.Generic.IList<string> p1)
	{
		if (id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ == IntPtr.Zero)
			id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V");
		// A new local reference made for this call. It is deleted after CallVoidMethod so that
		// repeated calls do not fill the local reference table.
		IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		// Holds exactly two slots, one per Java parameter in the signature. The order must match
		// the signature's parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod  (Handle, id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_, __args);
		// Deleted only after the Java method has returned, because Java may still read the list
		// during the call.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate cb_onTicketMetaDownloadFinished_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetOnTicketMetaDownloadFinished_Ljava_util_List_Handler ()
	{
		if (cb_onTicketMetaDownloadFinished_Ljava_util_List_ == null)
			cb_onTicketMetaDownloadFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketMetaDownloadFinished_Ljava_util_List_);
		return cb_onTicketMetaDownloadFinished_Ljava_util_List_;
	}

	static void n_OnTicketMetaDownloadFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketMetaDownloadFinished (p0);
	}
#pragma warning restore 0169

	IntPtr id_onTicketMetaDownloadFinished_Ljava_util_List_;
	public unsafe void OnTicketMetaDownloadFinished (global::System.Collections.Generic.IList<string> p0)
	{
		if (id_onTicketMetaDownloadFinished_Ljava_util_List_ == IntPtr.Zero)
			id_onTicketMetaDownloadFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadFinished", "(Ljava/util/List;)V");
		// Same ownership rule as in OnTicketMetaDownloadFailed: this call makes the local
		// reference and deletes it after the Java method returns.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (Handle, id_onTicketMetaDownloadFinished_Ljava_util_List_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_onTicketMetaDownloadStarted_I;
#pragma warning disable 0169
	static Delegate GetOnTicketMetaDownloadStarted_IHandler ()
	{
		if (cb_onTicketMetaDownloadStarted_I == null)
			cb_onTicketMetaDownloadStarted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTicketMetaDownloadStarted_I);
		return cb_onTicketMetaDownloadStarted_I;
	}

	/// <summary>
	/// The int is a JNI primitive, so it is passed by value with no reference to manage.
	/// </summary>
	static void n_OnTicketMetaDownloadStarted_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketMetaDownloadStarted (p0);
	}
#pragma warning restore 0169

	IntPtr id_onTicketMetaDownloadStarted_I;
	public unsafe void OnTicketMetaDownloadStarted (int p0)
	{
		if (id_onTicketMetaDownloadStarted_I == IntPtr.Zero)
			id_onTicketMetaDownloadStarted_I = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadStarted", "(I)V");
		JValue* __args = stackalloc JValue [1];
		// Passed directly as a primitive value, so no local reference is created and none needs
		// deleting.
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onTicketMetaDownloadStarted_I, __args);
	}

	static Delegate cb_onTicketMetaDownloadStopped;
#pragma warning disable 0169
	static Delegate GetOnTicketMetaDownloadStoppedHandler ()
	{
		if (cb_onTicketMetaDownloadStopped == null)
			cb_onTicketMetaDownloadStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTicketMetaDownloadStopped);
		return cb_onTicketMetaDownloadStopped;
	}

	static void n_OnTicketMetaDownloadStopped (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketMetaDownloadStopped ();
	}
#pragma warning restore 0169

	IntPtr id_onTicketMetaDownloadStopped;
	public void OnTicketMetaDownloadStopped ()
	{
		if (id_onTicketMetaDownloadStopped == IntPtr.Zero)
			id_onTicketMetaDownloadStopped = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadStopped", "()V");
		// The signature has no parameters, so the overload without an argument array is used.
		JNIEnv.CallVoidMethod  (Handle, id_onTicketMetaDownloadStopped);
	}

	static Delegate cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
#pragma warning disable 0169
	static Delegate GetOnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Handler ()
	{
		if (cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ == null)
			cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_);
		return cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
	}

	static void n_OnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Borrowed reference: the wrapper does not own the status handle, so disposing of it must
		// not release the Java object.
		global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0 = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketSyncFailed (p0);
	}
#pragma warning restore 0169

	IntPtr id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
	public unsafe void OnTicketSyncFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0)
	{
		if (id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ == IntPtr.Zero)
			id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ = JNIEnv.GetMethodID (class_ref, "onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V");
		JValue* __args = stackalloc JValue [1];
		// p0 is already a managed wrapper, so JValue uses its existing handle and creates no new
		// local reference that would need deleting.
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_, __args);
	}

	static Delegate cb_onTicketSyncFinished_Z;
#pragma warning disable 0169
	static Delegate GetOnTicketSyncFinished_ZHandler ()
	{
		if (cb_onTicketSyncFinished_Z == null)
			cb_onTicketSyncFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnTicketSyncFinished_Z);
		return cb_onTicketSyncFinished_Z;
	}

	/// <summary>
	/// The JNI boolean has already been turned into a C# bool by the time this handler runs.
	/// </summary>
	static void n_OnTicketSyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2 __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnTicketSyncFinished (p0);
	}
#pragma warning restore 0169

	IntPtr id_onTicketSyncFinished_Z;
	public unsafe void OnTicketSyncFinished (bool p0)
	{
		if (id_onTicketSyncFinished_Z == IntPtr.Zero)
			id_onTicketSyncFinished_Z = JNIEnv.GetMethodID (class_ref, "onTicketSyncFinished", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onTicketSyncFinished_Z, __args);
	}

}

}
