/*
 * Lets C# create, call and override a Java list fragment that handles item clicks and listens for
 * login, purchase, ticket download and ticket sync events. Each callback has the same three parts:
 * a static cached delegate, a static n_ entry point that Java calls, and a public virtual method
 * that forwards to the Java implementation through JNI. When Java fires a callback, the n_ method
 * finds the managed object for the Java instance and calls the virtual method, so a C# subclass
 * override runs. Unless overridden, the virtual method calls the Java method again. The class
 * handle and the method IDs for the exact-type path are looked up once and kept in static fields
 * shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace DE.Sollevik.Mticket.Overview
{
    [global::Android.Runtime.Register ("de/sollevik/mticket/overview/AlroRelOverviewListFragment", DoNotGenerateAcw=true)]
    public partial class AlroRelOverviewListFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Widget.AdapterView.IOnItemClickListener, IAlrorelLibraryLoginEventListener, IAlrorelLibraryPurchaseEventListener, IAlrorelLibraryTicketDownloadEventListener, IAlrorelLibraryTicketSyncEventListener2 {

		/// <summary>
		/// Stored Java class reference, zero until class_ref first resolves it; FindClass fills it
		/// through the ref parameter on the first lookup.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so the class is resolved before
		/// any callback or constructor touches Java.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/overview/AlroRelOverviewListFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual calls target when the runtime type is a C# subclass of
		/// this fragment.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding method compares GetType() with this value: equality means the object is
		/// exactly this class, and a plain virtual JNI call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlroRelOverviewListFragment); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists; transfer
		/// says whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AlroRelOverviewListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, zero until the first instance of the
		/// exact type is created.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlroRelOverviewListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now building its managed peer, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own runtime type rather than from class_ref,
			// so the Java object belongs to the subclass's Java class and not to the base class.
			if (GetType () != typeof (AlroRelOverviewListFragment)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object; the return keeps the exact-type
				// path below from creating a second instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only on the first exact-type construction and reused
			// afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to SetHandle, which takes ownership
			// of it, so the code never frees it here.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the Java-to-managed call of onAllTicketDownloadsFinished; null until the
		/// handler below first builds it.
		/// </summary>
		static Delegate cb_onAllTicketDownloadsFinished;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAllTicketDownloadsFinished, so it is found by that
		/// name and not by a direct call; after the first call it returns the same stored delegate.
		/// </summary>
		static Delegate GetOnAllTicketDownloadsFinishedHandler ()
		{
			if (cb_onAllTicketDownloadsFinished == null)
				cb_onAllTicketDownloadsFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllTicketDownloadsFinished);
			return cb_onAllTicketDownloadsFinished;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this entry point: it maps native__this to the managed object without taking
		/// over the reference, then calls the virtual method so any C# override receives the event.
		/// </summary>
		static void n_OnAllTicketDownloadsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllTicketDownloadsFinished ();
		}

		static IntPtr id_onAllTicketDownloadsFinished;
		/// <summary>
		/// Calls the Java onAllTicketDownloadsFinished, which takes no arguments and returns void,
		/// as the ()V signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("onAllTicketDownloadsFinished", "()V", "GetOnAllTicketDownloadsFinishedHandler")]
		public virtual unsafe void OnAllTicketDownloadsFinished ()
		{
			if (id_onAllTicketDownloadsFinished == IntPtr.Zero)
				id_onAllTicketDownloadsFinished = JNIEnv.GetMethodID (class_ref, "onAllTicketDownloadsFinished", "()V");

			// For the exact type a virtual call is used. For a subclass, the Java method on
			// ThresholdClass is called nonvirtually, because a virtual call would go to the
			// subclass's Java override, which calls the C# override again, and an override that
			// calls base would then recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAllTicketDownloadsFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAllTicketDownloadsFinished", "()V"));
		}

		/// <summary>
		/// Delegate for the Java onItemClick callback from the AdapterView click listener
		/// interface, built lazily by the handler below.
		/// </summary>
		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate and creates it on first use; Java reaches it through the
		/// handler name in the Register attribute.
		/// </summary>
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}
#pragma warning restore 0169

		/// <summary>
		/// position and id arrive as a JNI int and long and pass through unchanged; parent and view
		/// are wrapped with DoNotTransfer, so the caller keeps ownership of their references.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AdapterView parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}

		static IntPtr id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			if (id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == IntPtr.Zero)
				id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V");
			// Four slots, one per parameter in signature order; for a click on row 3 with id 42,
			// slot 2 holds 3 and slot 3 holds 42L.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (view);
			__args [2] = new JValue (position);
			__args [3] = new JValue (id);
			// Like the other callbacks, only the exact-type path uses the stored method ID; the
			// subclass path looks the ID up again on ThresholdClass on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V"), __args);
			// Keeps parent and view reachable until the JNI call has returned, so their wrappers
			// cannot be collected and their Java references released while Java is using the
			// arguments.
			GC.KeepAlive (parent);
			GC.KeepAlive (view);
		}

		/// <summary>
		/// Delegate for the purchase listener's onPurchaseFinished callback, created on first
		/// request.
		/// </summary>
		static Delegate cb_onPurchaseFinished_ZZ;
#pragma warning disable 0169
		static Delegate GetOnPurchaseFinished_ZZHandler ()
		{
			if (cb_onPurchaseFinished_ZZ == null)
				cb_onPurchaseFinished_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnPurchaseFinished_ZZ);
			return cb_onPurchaseFinished_ZZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// ZZ means two Java booleans, which arrive already converted to bool and are passed on in
		/// the same order.
		/// </summary>
		static void n_OnPurchaseFinished_ZZ (IntPtr jnienv, IntPtr native__this, bool hasTickets, bool hasCredits)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseFinished (hasTickets, hasCredits);
		}

		static IntPtr id_onPurchaseFinished_ZZ;
		/// <summary>
		/// Calls the Java onPurchaseFinished with its two booleans.
		/// </summary>
		[global::Android.Runtime.Register ("onPurchaseFinished", "(ZZ)V", "GetOnPurchaseFinished_ZZHandler")]
		public virtual unsafe void OnPurchaseFinished (bool hasTickets, bool hasCredits)
		{
			if (id_onPurchaseFinished_ZZ == IntPtr.Zero)
				id_onPurchaseFinished_ZZ = JNIEnv.GetMethodID (class_ref, "onPurchaseFinished", "(ZZ)V");
			// hasTickets must go in slot 0 and hasCredits in slot 1 to match (ZZ)V; swapping them
			// would swap their meaning on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (hasTickets);
			__args [1] = new JValue (hasCredits);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPurchaseFinished_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPurchaseFinished", "(ZZ)V"), __args);
		}

		/// <summary>
		/// Delegate for the purchase listener's onPurchaseInterrupted callback, created on first
		/// request.
		/// </summary>
		static Delegate cb_onPurchaseInterrupted;
#pragma warning disable 0169
		static Delegate GetOnPurchaseInterruptedHandler ()
		{
			if (cb_onPurchaseInterrupted == null)
				cb_onPurchaseInterrupted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPurchaseInterrupted);
			return cb_onPurchaseInterrupted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java instance to its managed object and raises the interruption through the
		/// virtual method.
		/// </summary>
		static void n_OnPurchaseInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseInterrupted ();
		}

		static IntPtr id_onPurchaseInterrupted;
		/// <summary>
		/// Forwards a purchase interruption to the Java implementation; it carries no data.
		/// </summary>
		[global::Android.Runtime.Register ("onPurchaseInterrupted", "()V", "GetOnPurchaseInterruptedHandler")]
		public virtual unsafe void OnPurchaseInterrupted ()
		{
			if (id_onPurchaseInterrupted == IntPtr.Zero)
				id_onPurchaseInterrupted = JNIEnv.GetMethodID (class_ref, "onPurchaseInterrupted", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPurchaseInterrupted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPurchaseInterrupted", "()V"));
		}

		/// <summary>
		/// Delegate for onTicketDownloadFailed, which reports a ticket ID and an int code.
		/// </summary>
		static Delegate cb_onTicketDownloadFailed_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnTicketDownloadFailed_Ljava_lang_String_IHandler ()
		{
			if (cb_onTicketDownloadFailed_Ljava_lang_String_I == null)
				cb_onTicketDownloadFailed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTicketDownloadFailed_Ljava_lang_String_I);
			return cb_onTicketDownloadFailed_Ljava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ticket ID arrives as a Java string reference and the code as a plain int.
		/// </summary>
		static void n_OnTicketDownloadFailed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ticketId, int code)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string; DoNotTransfer leaves native_ticketId
			// owned by the caller, so it is not freed here.
			string ticketId = JNIEnv.GetString (native_ticketId, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketDownloadFailed (ticketId, code);
		}

		static IntPtr id_onTicketDownloadFailed_Ljava_lang_String_I;
		[global::Android.Runtime.Register ("onTicketDownloadFailed", "(Ljava/lang/String;I)V", "GetOnTicketDownloadFailed_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnTicketDownloadFailed (string ticketId, int code)
		{
			if (id_onTicketDownloadFailed_Ljava_lang_String_I == IntPtr.Zero)
				id_onTicketDownloadFailed_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onTicketDownloadFailed", "(Ljava/lang/String;I)V");
			// The managed string must become a new Java string before it can go into a JValue;
			// that local reference is this method's to free.
			IntPtr native_ticketId = JNIEnv.NewString (ticketId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ticketId);
				__args [1] = new JValue (code);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTicketDownloadFailed_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketDownloadFailed", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Freed in finally, so the Java string is released even if the JNI call throws.
				JNIEnv.DeleteLocalRef (native_ticketId);
			}
		}

		/// <summary>
		/// Delegate for onTicketDownloadFinished, which carries the finished ticket's ID.
		/// </summary>
		static Delegate cb_onTicketDownloadFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTicketDownloadFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onTicketDownloadFinished_Ljava_lang_String_ == null)
				cb_onTicketDownloadFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketDownloadFinished_Ljava_lang_String_);
			return cb_onTicketDownloadFinished_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the ticket ID to a managed string and hands it to the virtual method.
		/// </summary>
		static void n_OnTicketDownloadFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ticketId)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ticketId = JNIEnv.GetString (native_ticketId, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketDownloadFinished (ticketId);
		}

		static IntPtr id_onTicketDownloadFinished_Ljava_lang_String_;
		[global::Android.Runtime.Register ("onTicketDownloadFinished", "(Ljava/lang/String;)V", "GetOnTicketDownloadFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTicketDownloadFinished (string ticketId)
		{
			if (id_onTicketDownloadFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onTicketDownloadFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTicketDownloadFinished", "(Ljava/lang/String;)V");
			// A new Java string is built for each call and released in the finally block below.
			IntPtr native_ticketId = JNIEnv.NewString (ticketId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ticketId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTicketDownloadFinished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketDownloadFinished", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing it here keeps repeated download events from piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_ticketId);
			}
		}

		/// <summary>
		/// Delegate for onTicketDownloadStarted, which carries the ID of the ticket being
		/// downloaded.
		/// </summary>
		static Delegate cb_onTicketDownloadStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTicketDownloadStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onTicketDownloadStarted_Ljava_lang_String_ == null)
				cb_onTicketDownloadStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketDownloadStarted_Ljava_lang_String_);
			return cb_onTicketDownloadStarted_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as the finished and failed callbacks: the Java string becomes a managed
		/// string, and the caller keeps its reference.
		/// </summary>
		static void n_OnTicketDownloadStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ticketId)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ticketId = JNIEnv.GetString (native_ticketId, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketDownloadStarted (ticketId);
		}

		static IntPtr id_onTicketDownloadStarted_Ljava_lang_String_;
		[global::Android.Runtime.Register ("onTicketDownloadStarted", "(Ljava/lang/String;)V", "GetOnTicketDownloadStarted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTicketDownloadStarted (string ticketId)
		{
			if (id_onTicketDownloadStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onTicketDownloadStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTicketDownloadStarted", "(Ljava/lang/String;)V");
			// Creates the Java string argument that the finally block below releases.
			IntPtr native_ticketId = JNIEnv.NewString (ticketId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ticketId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTicketDownloadStarted_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketDownloadStarted", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ticketId);
			}
		}

		/// <summary>
		/// Delegate for onTicketMetaDownloadFailed, which reports a response status object and a
		/// list of ticket IDs.
		/// </summary>
		static Delegate cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_Handler ()
		{
			if (cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ == null)
				cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_);
			return cb_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are Java object references, so each is wrapped before the virtual method
		/// is called.
		/// </summary>
		static void n_OnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_ticketIds)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// status is wrapped as the managed HttpResponseStatus type without taking over its
			// reference.
			global::DE.Sollevik.Mticket.Request.HttpResponseStatus status = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as an IList<string>; DoNotTransfer leaves the list reference
			// with the caller.
			global::System.Collections.Generic.IList<string> ticketIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ticketIds, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketMetaDownloadFailed (status, ticketIds);
		}

		static IntPtr id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_;
		[global::Android.Runtime.Register ("onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V", "GetOnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_Handler")]
		public virtual unsafe void OnTicketMetaDownloadFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus status, global::System.Collections.Generic.IList<string> ticketIds)
		{
			if (id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ == IntPtr.Zero)
				id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V");
			// Turns the managed list into a Java list local reference so it can be passed through
			// JNI; it is released in finally.
			IntPtr native_ticketIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ticketIds);
			try {
				JValue* __args = stackalloc JValue [2];
				// status is already a Java object wrapper, so its handle goes into the slot
				// directly and there is no extra local reference to free.
				__args [0] = new JValue (status);
				__args [1] = new JValue (native_ticketIds);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V"), __args);
			} finally {
				// The list reference is deleted and both arguments are kept alive in finally, so
				// cleanup happens even if the JNI call throws.
				JNIEnv.DeleteLocalRef (native_ticketIds);
				GC.KeepAlive (status);
				GC.KeepAlive (ticketIds);
			}
		}

		/// <summary>
		/// Delegate for onTicketMetaDownloadFinished, which carries the list of ticket IDs whose
		/// data arrived.
		/// </summary>
		static Delegate cb_onTicketMetaDownloadFinished_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnTicketMetaDownloadFinished_Ljava_util_List_Handler ()
		{
			if (cb_onTicketMetaDownloadFinished_Ljava_util_List_ == null)
				cb_onTicketMetaDownloadFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketMetaDownloadFinished_Ljava_util_List_);
			return cb_onTicketMetaDownloadFinished_Ljava_util_List_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Java list as IList&lt;string&gt; for the managed override.
		/// </summary>
		static void n_OnTicketMetaDownloadFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ticketIds)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> ticketIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ticketIds, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketMetaDownloadFinished (ticketIds);
		}

		static IntPtr id_onTicketMetaDownloadFinished_Ljava_util_List_;
		[global::Android.Runtime.Register ("onTicketMetaDownloadFinished", "(Ljava/util/List;)V", "GetOnTicketMetaDownloadFinished_Ljava_util_List_Handler")]
		public virtual unsafe void OnTicketMetaDownloadFinished (global::System.Collections.Generic.IList<string> ticketIds)
		{
			if (id_onTicketMetaDownloadFinished_Ljava_util_List_ == IntPtr.Zero)
				id_onTicketMetaDownloadFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadFinished", "(Ljava/util/List;)V");
			// Converts the managed list to a Java list local reference, released in the finally
			// block below.
			IntPtr native_ticketIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ticketIds);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ticketIds);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTicketMetaDownloadFinished_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketMetaDownloadFinished", "(Ljava/util/List;)V"), __args);
			} finally {
				// ticketIds is kept alive until after the call so its Java peer stays valid while
				// Java reads the converted list.
				JNIEnv.DeleteLocalRef (native_ticketIds);
				GC.KeepAlive (ticketIds);
			}
		}

		/// <summary>
		/// Delegate for onTicketMetaDownloadStarted, which reports a count.
		/// </summary>
		static Delegate cb_onTicketMetaDownloadStarted_I;
#pragma warning disable 0169
		static Delegate GetOnTicketMetaDownloadStarted_IHandler ()
		{
			if (cb_onTicketMetaDownloadStarted_I == null)
				cb_onTicketMetaDownloadStarted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTicketMetaDownloadStarted_I);
			return cb_onTicketMetaDownloadStarted_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// count arrives as a JNI int and is passed through unchanged.
		/// </summary>
		static void n_OnTicketMetaDownloadStarted_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketMetaDownloadStarted (count);
		}

		static IntPtr id_onTicketMetaDownloadStarted_I;
		[global::Android.Runtime.Register ("onTicketMetaDownloadStarted", "(I)V", "GetOnTicketMetaDownloadStarted_IHandler")]
		public virtual unsafe void OnTicketMetaDownloadStarted (int count)
		{
			if (id_onTicketMetaDownloadStarted_I == IntPtr.Zero)
				id_onTicketMetaDownloadStarted_I = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadStarted", "(I)V");
			// The single int fills one slot, for example a count of 5 gives slot 0 = 5.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTicketMetaDownloadStarted_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketMetaDownloadStarted", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for onTicketMetaDownloadStopped, which carries no arguments.
		/// </summary>
		static Delegate cb_onTicketMetaDownloadStopped;
#pragma warning disable 0169
		static Delegate GetOnTicketMetaDownloadStoppedHandler ()
		{
			if (cb_onTicketMetaDownloadStopped == null)
				cb_onTicketMetaDownloadStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTicketMetaDownloadStopped);
			return cb_onTicketMetaDownloadStopped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java instance to its managed object and raises the stop event.
		/// </summary>
		static void n_OnTicketMetaDownloadStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketMetaDownloadStopped ();
		}

		static IntPtr id_onTicketMetaDownloadStopped;
		/// <summary>
		/// Forwards the stop event to the Java implementation, nonvirtually for subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketMetaDownloadStopped", "()V", "GetOnTicketMetaDownloadStoppedHandler")]
		public virtual unsafe void OnTicketMetaDownloadStopped ()
		{
			if (id_onTicketMetaDownloadStopped == IntPtr.Zero)
				id_onTicketMetaDownloadStopped = JNIEnv.GetMethodID (class_ref, "onTicketMetaDownloadStopped", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTicketMetaDownloadStopped);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketMetaDownloadStopped", "()V"));
		}

		/// <summary>
		/// Delegate for the sync listener's onTicketSyncFailed callback, which carries a response
		/// status.
		/// </summary>
		static Delegate cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
#pragma warning disable 0169
		static Delegate GetOnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Handler ()
		{
			if (cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ == null)
				cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_);
			return cb_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
		}
#pragma warning restore 0169

		static void n_OnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the status object without taking over its reference before handing it to the
			// virtual method.
			global::DE.Sollevik.Mticket.Request.HttpResponseStatus status = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketSyncFailed (status);
		}

		static IntPtr id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_;
		[global::Android.Runtime.Register ("onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V", "GetOnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Handler")]
		public virtual unsafe void OnTicketSyncFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus status)
		{
			if (id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ == IntPtr.Zero)
				id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_ = JNIEnv.GetMethodID (class_ref, "onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V");
			// status goes in as its existing Java handle, so no local reference has to be deleted
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V"), __args);
			// Keeps the status wrapper alive until the JNI call has returned.
			GC.KeepAlive (status);
		}

		/// <summary>
		/// Delegate for onTicketSyncFinished, which carries one boolean.
		/// </summary>
		static Delegate cb_onTicketSyncFinished_Z;
#pragma warning disable 0169
		static Delegate GetOnTicketSyncFinished_ZHandler ()
		{
			if (cb_onTicketSyncFinished_Z == null)
				cb_onTicketSyncFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnTicketSyncFinished_Z);
			return cb_onTicketSyncFinished_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// changed arrives as a JNI boolean and is passed to the virtual method unchanged.
		/// </summary>
		static void n_OnTicketSyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool changed)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTicketSyncFinished (changed);
		}

		static IntPtr id_onTicketSyncFinished_Z;
		[global::Android.Runtime.Register ("onTicketSyncFinished", "(Z)V", "GetOnTicketSyncFinished_ZHandler")]
		public virtual unsafe void OnTicketSyncFinished (bool changed)
		{
			if (id_onTicketSyncFinished_Z == IntPtr.Zero)
				id_onTicketSyncFinished_Z = JNIEnv.GetMethodID (class_ref, "onTicketSyncFinished", "(Z)V");
			// The one boolean fills slot 0 to match (Z)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (changed);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTicketSyncFinished_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTicketSyncFinished", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the login listener's onUserLoggedIn callback, created on first request.
		/// </summary>
		static Delegate cb_onUserLoggedIn;
#pragma warning disable 0169
		static Delegate GetOnUserLoggedInHandler ()
		{
			if (cb_onUserLoggedIn == null)
				cb_onUserLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserLoggedIn);
			return cb_onUserLoggedIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raises the login event on the managed object that belongs to native__this.
		/// </summary>
		static void n_OnUserLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLoggedIn ();
		}

		static IntPtr id_onUserLoggedIn;
		/// <summary>
		/// Forwards the login event to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onUserLoggedIn", "()V", "GetOnUserLoggedInHandler")]
		public virtual unsafe void OnUserLoggedIn ()
		{
			if (id_onUserLoggedIn == IntPtr.Zero)
				id_onUserLoggedIn = JNIEnv.GetMethodID (class_ref, "onUserLoggedIn", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUserLoggedIn);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserLoggedIn", "()V"));
		}

		/// <summary>
		/// Delegate for the login listener's onUserLoggedOut callback, created on first request.
		/// </summary>
		static Delegate cb_onUserLoggedOut;
#pragma warning disable 0169
		static Delegate GetOnUserLoggedOutHandler ()
		{
			if (cb_onUserLoggedOut == null)
				cb_onUserLoggedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserLoggedOut);
			return cb_onUserLoggedOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raises the logout event on the managed object that belongs to native__this.
		/// </summary>
		static void n_OnUserLoggedOut (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Overview.AlroRelOverviewListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLoggedOut ();
		}

		static IntPtr id_onUserLoggedOut;
		/// <summary>
		/// Forwards the logout event to the Java implementation, using the same exact-type check as
		/// every other callback.
		/// </summary>
		[global::Android.Runtime.Register ("onUserLoggedOut", "()V", "GetOnUserLoggedOutHandler")]
		public virtual unsafe void OnUserLoggedOut ()
		{
			if (id_onUserLoggedOut == IntPtr.Zero)
				id_onUserLoggedOut = JNIEnv.GetMethodID (class_ref, "onUserLoggedOut", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUserLoggedOut);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserLoggedOut", "()V"));
		}

	}
}
