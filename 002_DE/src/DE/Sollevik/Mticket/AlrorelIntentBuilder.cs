/*
 * Gives C# code a managed peer for a Java builder class, reached through JNI. Each public method
 * first resolves and caches the Java method ID in a static field, packs its arguments into a
 * stack-allocated JValue array, and then makes the call. An exact AlrorelIntentBuilder calls
 * virtually; a C# subclass calls the Java implementation nonvirtually. Results come back as local
 * references that GetObject wraps and takes ownership of. class_ref supplies the class handle that
 * every lookup shares. Each Register attribute names a Get...Handler method, whose cached delegate
 * routes Java's calls into the matching n_ method and from there to the virtual C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Sollevik.Mticket {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelIntentBuilder", DoNotGenerateAcw=true)]
	public class AlrorelIntentBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference filled in by class_ref's first lookup; it stays zero until then.
		/// FindClass receives it by ref, so the first lookup stores the handle here and later reads
		/// return it without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this class goes through this
		/// property. Resolving it lazily means the Java class is only searched for when a member or
		/// constructor first needs it, not when the type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelIntentBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this peer maps to. The subclass branch
		/// of each method reads it to look up and call the Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass in every method. When GetType() equals this value the object
		/// is exactly AlrorelIntentBuilder and the plain virtual JNI call is used. Any other
		/// runtime type is a C# subclass and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelIntentBuilder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call and
		/// handed to GetObject. No Java constructor runs here. transfer decides whether this peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AlrorelIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, filled on first use by the exact-type path.
		/// Subclass construction locates its constructor by signature string instead, so it never
		/// reads this field.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/constructor[@name='AlrorelIntentBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AlrorelIntentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer. The constructor
			// stops here so one managed object does not end up with a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass has to be created as the Java class registered for its own type rather
			// than as the base class. So the instance is started from GetType(), and the
			// constructor is found from the "()V" signature rather than from the cached ID.
			if (GetType () != typeof (AlrorelIntentBuilder)) {
				// Allocation and construction are split into two steps. SetHandle binds the new
				// local reference and takes ownership of it before FinishCreateInstance runs the
				// Java constructor. That way the peer already has its handle if Java calls back
				// into managed code while the constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once, and later constructions reuse
			// it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but against class_ref with the cached
			// ID, because no subclass-specific Java class is involved.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// JNI ID of the Java constructor that takes a Bundle. Like id_ctor, only the exact-type
		/// branch fills and reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Bundle_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/constructor[@name='AlrorelIntentBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe AlrorelIntentBuilder (global::Android.OS.Bundle data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot carries the Bundle's handle. The stack allocation lasts only for
			// this constructor, which is enough because JNI reads the arguments during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			// Subclass branch: the same argument array travels with the signature string, so the
			// subclass's own Java class is constructed with the Bundle.
			if (GetType () != typeof (AlrorelIntentBuilder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Bundle;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor call receives __args again, because the allocation step does not
				// run any constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Bundle;)V", __args);
				return;
			}

			// Exact-type branch: after the first construction, the Bundle-constructor ID comes
			// from the cache.
			if (id_ctor_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ctor_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Bundle;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Bundle_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Bundle_, __args);
			// Keeps the managed Bundle wrapper reachable until the Java constructor has returned.
			// Without it the collector could reclaim the wrapper while its handle is still being
			// read from __args.
			GC.KeepAlive (data);
		}

		/// <summary>
		/// Holds the delegate built by the handler below. Keeping it in a static field keeps it
		/// reachable for as long as Java may call the registered native method.
		/// </summary>
		static Delegate cb_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Action's Register attribute. The runtime calls it when it
		/// binds Java's action method for a managed subclass, and the returned delegate sends each
		/// such Java call into n_Action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_.
		/// </summary>
		static Delegate GetAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_Handler ()
		{
			// Created on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps the static method with the runtime's handling for calls arriving from Java.
			// The _JniMarshal_PPL_L type matches the callback's shape: environment and this
			// pointers, one object reference, and a reference returned.
			if (cb_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ == null)
				cb_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_);
			return cb_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
		}

		/// <summary>
		/// Entry point from Java. Both incoming references belong to the JNI caller, hence
		/// DoNotTransfer. The managed peers for this and for action are found or created, then the
		/// virtual Action runs, so a C# override is reached when one exists.
		/// </summary>
		static IntPtr n_Action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction action = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (native_action, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference of its own rather than the peer's
			// handle, so the managed wrapper keeps its reference after the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Action (action));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's action method on class_ref. Only the virtual-call branch uses it;
		/// the subclass branch looks the method up again on ThresholdClass.
		/// </summary>
		static IntPtr id_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='action' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibrary.LibraryAction']]"
		[Register ("action", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder Action (global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction action)
		{
			// The lookup is against class_ref, so the ID names the declared method. A virtual call
			// with it still dispatches on the runtime Java class of Handle.
			if (id_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ == IntPtr.Zero)
				id_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ = JNIEnv.GetMethodID (class_ref, "action", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// The single slot holds the handle of the action peer. That peer must stay alive until
			// the call ends, which is why GC.KeepAlive follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			// An exact AlrorelIntentBuilder uses a normal virtual call. A managed subclass calls
			// the Java base implementation nonvirtually instead, so a C# override that calls base
			// does not loop back into itself through Java dispatch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_action_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "action", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Runs only after the JNI call has returned, so the action wrapper cannot be collected
			// while its handle sits in __args.
			GC.KeepAlive (action);
			// __ret was wrapped with TransferLocalRef and owns the local reference Java returned.
			// If that Java object already has a managed peer, GetObject reuses it instead of
			// creating a second wrapper.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java create callback. Its native counterpart returns an Intent
		/// handle instead of a builder.
		/// </summary>
		static Delegate cb_create_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Create's Register attribute and built lazily like the Action handler. The
		/// delegate shape is again environment, this, one reference in, and one reference out.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Handler ()
		{
			if (cb_create_Landroid_content_Context_ == null)
				cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_content_Context_);
			return cb_create_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java with a Context. The Context becomes a managed peer without taking its
		/// reference, the virtual Create runs, and the resulting Intent goes back as a fresh local
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again: the Context reference stays with the JNI frame that passed it
			// in.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of create(Context), which returns Intent, looked up on class_ref the first time
		/// Create is called.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Landroid/content/Intent;", "GetCreate_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Content.Intent Create (global::Android.Content.Context context)
		{
			// Create is the only method here that returns an Intent. CreateData is the only one
			// that returns a Bundle. Both follow the same steps: cache the ID, then dispatch on
			// the runtime type.
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Android.Content.Intent __ret;
			// Same exact-type test as in Action. In the subclass branch the method ID is fetched
			// from ThresholdClass on every call rather than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			// The Context wrapper has to outlive the JNI call because its handle was copied into
			// __args.
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Delegate for createData, a callback that takes nothing besides the receiver.
		/// </summary>
		static Delegate cb_createData;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L, matching n_CreateData: only the environment and this pointers
		/// come in, and one reference goes out.
		/// </summary>
		static Delegate GetCreateDataHandler ()
		{
			if (cb_createData == null)
				cb_createData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateData);
			return cb_createData;
		}

		/// <summary>
		/// Java-side entry for createData. It resolves the peer for native__this, runs the virtual
		/// CreateData, and returns the Bundle as a local reference that Java owns.
		/// </summary>
		static IntPtr n_CreateData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each callback hands Java a new local reference to the Bundle, independent of the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CreateData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of createData() returning Bundle. No JValue array is built, because the call has no
		/// arguments.
		/// </summary>
		static IntPtr id_createData;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='createData' and count(parameter)=0]"
		[Register ("createData", "()Landroid/os/Bundle;", "GetCreateDataHandler")]
		public virtual global::Android.OS.Bundle CreateData ()
		{
			// Cached after the first call. With no arguments, nothing needs to be kept alive
			// afterwards, so each branch returns its result directly.
			if (id_createData == IntPtr.Zero)
				id_createData = JNIEnv.GetMethodID (class_ref, "createData", "()Landroid/os/Bundle;");
			// Either branch gives the Bundle's local reference to the new wrapper through
			// TransferLocalRef. The caller therefore does not release it by hand.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_createData), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createData", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the justEnterTab callback, cached so the registered native method stays
		/// valid.
		/// </summary>
		static Delegate cb_justEnterTab;
#pragma warning disable 0169
		/// <summary>
		/// Named in JustEnterTab's Register attribute. The delegate is built on first request; the
		/// parameter-free shape matches n_JustEnterTab.
		/// </summary>
		static Delegate GetJustEnterTabHandler ()
		{
			if (cb_justEnterTab == null)
				cb_justEnterTab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_JustEnterTab);
			return cb_justEnterTab;
		}

		/// <summary>
		/// Routes Java's justEnterTab into the virtual C# member and hands the returned builder
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_JustEnterTab (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JustEnterTab ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of justEnterTab(), which returns the builder type.
		/// </summary>
		static IntPtr id_justEnterTab;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='justEnterTab' and count(parameter)=0]"
		[Register ("justEnterTab", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetJustEnterTabHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder JustEnterTab ()
		{
			// The first call stores the ID; later calls on an exact instance reuse it without a
			// JNI lookup.
			if (id_justEnterTab == IntPtr.Zero)
				id_justEnterTab = JNIEnv.GetMethodID (class_ref, "justEnterTab", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Exact type: a virtual call, so any Java override of justEnterTab still runs.
			// Subclass: the Java base implementation is invoked directly, as explained in Action.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_justEnterTab), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "justEnterTab", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for privShowWidgetFavorite, whose Java signature carries a long and a String.
		/// </summary>
		static Delegate cb_privShowWidgetFavorite_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJL_L matches n_PrivShowWidgetFavorite_JLjava_lang_String_: two pointers, a
		/// 64-bit favoriteId passed by value, and then the string reference.
		/// </summary>
		static Delegate GetPrivShowWidgetFavorite_JLjava_lang_String_Handler ()
		{
			if (cb_privShowWidgetFavorite_JLjava_lang_String_ == null)
				cb_privShowWidgetFavorite_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_PrivShowWidgetFavorite_JLjava_lang_String_);
			return cb_privShowWidgetFavorite_JLjava_lang_String_;
		}

		/// <summary>
		/// favoriteId arrives as a plain long and needs no conversion. The Java string is read
		/// without taking its reference, because the JNI caller still owns it.
		/// </summary>
		static IntPtr n_PrivShowWidgetFavorite_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long favoriteId, IntPtr native_cartProduct)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. From here on, nothing
			// refers to native_cartProduct.
			string cartProduct = JNIEnv.GetString (native_cartProduct, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivShowWidgetFavorite (favoriteId, cartProduct));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of privShowWidgetFavorite(long, String) on class_ref.
		/// </summary>
		static IntPtr id_privShowWidgetFavorite_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='privShowWidgetFavorite' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("privShowWidgetFavorite", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetPrivShowWidgetFavorite_JLjava_lang_String_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder PrivShowWidgetFavorite (long favoriteId, string cartProduct)
		{
			if (id_privShowWidgetFavorite_JLjava_lang_String_ == IntPtr.Zero)
				id_privShowWidgetFavorite_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "privShowWidgetFavorite", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// The managed string becomes a new Java string that this method owns as a local
			// reference. There is no managed wrapper to keep alive, so no GC.KeepAlive is needed;
			// the finally block releases it instead.
			IntPtr native_cartProduct = JNIEnv.NewString (cartProduct);
			try {
				// Two slots: the long goes in by value as the J argument, and the string goes in
				// by its local reference handle. The order matches the "(JLjava/lang/String;)"
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (favoriteId);
				__args [1] = new JValue (native_cartProduct);
				global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_privShowWidgetFavorite_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "privShowWidgetFavorite", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block. The string reference is
				// freed after the result has been wrapped.
				return __ret;
			} finally {
				// Runs on every exit, including when the JNI call throws. Repeated calls from one
				// native frame therefore do not pile up local references to the temporary string.
				JNIEnv.DeleteLocalRef (native_cartProduct);
			}
		}

		/// <summary>
		/// Delegate for privShowWidgetPersonalTopSeller, with the same long-plus-String shape as
		/// the favorite variant.
		/// </summary>
		static Delegate cb_privShowWidgetPersonalTopSeller_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the _JniMarshal_PPJL_L delegate type, because the Java signature
		/// "(JLjava/lang/String;)" is identical to privShowWidgetFavorite's; only the target
		/// callback differs.
		/// </summary>
		static Delegate GetPrivShowWidgetPersonalTopSeller_JLjava_lang_String_Handler ()
		{
			if (cb_privShowWidgetPersonalTopSeller_JLjava_lang_String_ == null)
				cb_privShowWidgetPersonalTopSeller_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_PrivShowWidgetPersonalTopSeller_JLjava_lang_String_);
			return cb_privShowWidgetPersonalTopSeller_JLjava_lang_String_;
		}

		/// <summary>
		/// personalTopSellerId is passed through unchanged as a long. cartProduct is copied from
		/// the caller-owned Java string before the virtual method runs.
		/// </summary>
		static IntPtr n_PrivShowWidgetPersonalTopSeller_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long personalTopSellerId, IntPtr native_cartProduct)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cartProduct = JNIEnv.GetString (native_cartProduct, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivShowWidgetPersonalTopSeller (personalTopSellerId, cartProduct));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of privShowWidgetPersonalTopSeller(long, String). It has its own cache field even
		/// though the signature matches the favorite method, because the method name differs.
		/// </summary>
		static IntPtr id_privShowWidgetPersonalTopSeller_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='privShowWidgetPersonalTopSeller' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("privShowWidgetPersonalTopSeller", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetPrivShowWidgetPersonalTopSeller_JLjava_lang_String_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder PrivShowWidgetPersonalTopSeller (long personalTopSellerId, string cartProduct)
		{
			if (id_privShowWidgetPersonalTopSeller_JLjava_lang_String_ == IntPtr.Zero)
				id_privShowWidgetPersonalTopSeller_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "privShowWidgetPersonalTopSeller", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// The new Java string is a local reference that this method alone owns. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_cartProduct = JNIEnv.NewString (cartProduct);
			try {
				// Slot order follows the signature: the id as a long first, then the string
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (personalTopSellerId);
				__args [1] = new JValue (native_cartProduct);
				global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_privShowWidgetPersonalTopSeller_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "privShowWidgetPersonalTopSeller", "(JLjava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is wrapped before the finally block deletes the argument string, so
				// the returned reference is unaffected.
				return __ret;
			} finally {
				// Deletes only the argument string, never the returned builder reference, which
				// __ret now owns.
				JNIEnv.DeleteLocalRef (native_cartProduct);
			}
		}

		/// <summary>
		/// Delegate for the product callback, which takes an AlrorelLibraryProduct.
		/// </summary>
		static Delegate cb_product_Lde_sollevik_mticket_AlrorelLibraryProduct_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and named in Product's Register attribute. The one-reference shape is the
		/// same as action's, but the delegate points at a different callback.
		/// </summary>
		static Delegate GetProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler ()
		{
			if (cb_product_Lde_sollevik_mticket_AlrorelLibraryProduct_ == null)
				cb_product_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Product_Lde_sollevik_mticket_AlrorelLibraryProduct_);
			return cb_product_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		}

		/// <summary>
		/// The incoming product reference is wrapped as an AlrorelLibraryProduct peer without
		/// transfer, and the virtual Product is invoked on the builder peer.
		/// </summary>
		static IntPtr n_Product_Lde_sollevik_mticket_AlrorelLibraryProduct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If this Java product already has a managed peer, that peer is reused. Otherwise a
			// wrapper is created around the caller's reference without taking ownership of it.
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct product = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (native_product, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Product (product));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of product(AlrorelLibraryProduct) on class_ref.
		/// </summary>
		static IntPtr id_product_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='product' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryProduct']]"
		[Register ("product", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder Product (global::DE.Sollevik.Mticket.AlrorelLibraryProduct product)
		{
			// The first call caches the ID; subclass calls look it up again on ThresholdClass.
			if (id_product_Lde_sollevik_mticket_AlrorelLibraryProduct_ == IntPtr.Zero)
				id_product_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNIEnv.GetMethodID (class_ref, "product", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Only the product's handle is copied into the argument slot, so the product object
			// itself has to stay reachable until the call ends.
			__args [0] = new JValue (product);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_product_Lde_sollevik_mticket_AlrorelLibraryProduct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "product", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the product wrapper from being collected before Java has finished reading its
			// handle.
			GC.KeepAlive (product);
			return __ret;
		}

		/// <summary>
		/// Delegate for requestReceipt, whose only argument is a purchase id string.
		/// </summary>
		static Delegate cb_requestReceipt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The one-argument shape is the same as for object parameters, because a Java String also
		/// crosses JNI as a reference.
		/// </summary>
		static Delegate GetRequestReceipt_Ljava_lang_String_Handler ()
		{
			if (cb_requestReceipt_Ljava_lang_String_ == null)
				cb_requestReceipt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestReceipt_Ljava_lang_String_);
			return cb_requestReceipt_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java purchaseId into a managed string before calling the virtual
		/// RequestReceipt, leaving the original reference with the JNI caller.
		/// </summary>
		static IntPtr n_RequestReceipt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchaseId)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters; the C# override never sees the raw JNI handle.
			string purchaseId = JNIEnv.GetString (native_purchaseId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestReceipt (purchaseId));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of requestReceipt(String) on class_ref.
		/// </summary>
		static IntPtr id_requestReceipt_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='requestReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestReceipt", "(Ljava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetRequestReceipt_Ljava_lang_String_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder RequestReceipt (string purchaseId)
		{
			if (id_requestReceipt_Ljava_lang_String_ == IntPtr.Zero)
				id_requestReceipt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestReceipt", "(Ljava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// The purchase id is converted to a Java string local reference that this method owns.
			// It is released in the finally block rather than kept alive through GC.KeepAlive.
			IntPtr native_purchaseId = JNIEnv.NewString (purchaseId);
			try {
				// One slot, holding the new string's handle. It stays valid until the finally
				// block deletes it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_purchaseId);
				global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_requestReceipt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestReceipt", "(Ljava/lang/String;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string on every path out of the method, including
				// exceptions raised by the JNI call.
				JNIEnv.DeleteLocalRef (native_purchaseId);
			}
		}

		/// <summary>
		/// Delegate for the rootAction callback, which takes the same LibraryAction type as action.
		/// </summary>
		static Delegate cb_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
#pragma warning disable 0169
		/// <summary>
		/// Shares _JniMarshal_PPL_L with the action handler, because the signatures differ only in
		/// the Java method name.
		/// </summary>
		static Delegate GetRootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_Handler ()
		{
			if (cb_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ == null)
				cb_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_);
			return cb_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
		}

		/// <summary>
		/// Wraps the caller's action reference without transfer and runs the virtual RootAction, so
		/// an override in a C# subclass handles calls from Java.
		/// </summary>
		static IntPtr n_RootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction action = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (native_action, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootAction (action));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of rootAction(LibraryAction). It is cached separately from action's ID because JNI
		/// looks methods up by name and signature together.
		/// </summary>
		static IntPtr id_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='rootAction' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibrary.LibraryAction']]"
		[Register ("rootAction", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetRootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder RootAction (global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction action)
		{
			// Resolved against class_ref the first time; later calls reuse it.
			if (id_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ == IntPtr.Zero)
				id_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_ = JNIEnv.GetMethodID (class_ref, "rootAction", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Holds the action's handle for the call; the wrapper itself is pinned by GC.KeepAlive
			// below.
			__args [0] = new JValue (action);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_rootAction_Lde_sollevik_mticket_AlrorelLibrary_LibraryAction_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rootAction", "(Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents collection of the action wrapper until Java has returned from rootAction.
			GC.KeepAlive (action);
			return __ret;
		}

		/// <summary>
		/// Delegate for showChangeLoginCredentials, a callback with no arguments.
		/// </summary>
		static Delegate cb_showChangeLoginCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowChangeLoginCredentials's Register attribute. It is created on the first
		/// request and then reused.
		/// </summary>
		static Delegate GetShowChangeLoginCredentialsHandler ()
		{
			if (cb_showChangeLoginCredentials == null)
				cb_showChangeLoginCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowChangeLoginCredentials);
			return cb_showChangeLoginCredentials;
		}

		/// <summary>
		/// Resolves the builder peer from native__this and returns whatever
		/// ShowChangeLoginCredentials yields, as a fresh local reference.
		/// </summary>
		static IntPtr n_ShowChangeLoginCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowChangeLoginCredentials ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showChangeLoginCredentials() on class_ref.
		/// </summary>
		static IntPtr id_showChangeLoginCredentials;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showChangeLoginCredentials' and count(parameter)=0]"
		[Register ("showChangeLoginCredentials", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowChangeLoginCredentialsHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowChangeLoginCredentials ()
		{
			// The ID is looked up once; with no arguments there is no JValue array and nothing to
			// keep alive.
			if (id_showChangeLoginCredentials == IntPtr.Zero)
				id_showChangeLoginCredentials = JNIEnv.GetMethodID (class_ref, "showChangeLoginCredentials", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Exact type: virtual call through the cached ID. Subclass: a nonvirtual call into
			// ThresholdClass, with the ID fetched anew each time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showChangeLoginCredentials), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showChangeLoginCredentials", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showDashboard callback.
		/// </summary>
		static Delegate cb_showDashboard;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built from n_ShowDashboard, whose parameter list holds only the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetShowDashboardHandler ()
		{
			if (cb_showDashboard == null)
				cb_showDashboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowDashboard);
			return cb_showDashboard;
		}

		/// <summary>
		/// Java's showDashboard lands here for managed subclasses and is forwarded to the virtual
		/// C# ShowDashboard.
		/// </summary>
		static IntPtr n_ShowDashboard (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowDashboard ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showDashboard(), which returns the builder type.
		/// </summary>
		static IntPtr id_showDashboard;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showDashboard' and count(parameter)=0]"
		[Register ("showDashboard", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowDashboardHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowDashboard ()
		{
			// Cached on the first call from an exact instance or a subclass. Only the exact-type
			// branch reads it.
			if (id_showDashboard == IntPtr.Zero)
				id_showDashboard = JNIEnv.GetMethodID (class_ref, "showDashboard", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Each branch wraps the returned builder reference with TransferLocalRef, so the
			// wrapper owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showDashboard), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDashboard", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showInfo callback.
		/// </summary>
		static Delegate cb_showInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named by ShowInfo's Register attribute. The cached delegate serves every later
		/// registration.
		/// </summary>
		static Delegate GetShowInfoHandler ()
		{
			if (cb_showInfo == null)
				cb_showInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowInfo);
			return cb_showInfo;
		}

		/// <summary>
		/// Converts native__this to its managed peer without transfer, then hands the result of the
		/// virtual ShowInfo back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ShowInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showInfo() on class_ref.
		/// </summary>
		static IntPtr id_showInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showInfo' and count(parameter)=0]"
		[Register ("showInfo", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowInfoHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowInfo ()
		{
			// The first call pays for the GetMethodID lookup; later exact-type calls skip it.
			if (id_showInfo == IntPtr.Zero)
				id_showInfo = JNIEnv.GetMethodID (class_ref, "showInfo", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// The type test picks virtual dispatch for an exact instance and the Java base
			// implementation for a C# subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showInfo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showInfo", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showLogin callback.
		/// </summary>
		static Delegate cb_showLogin;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use from n_ShowLogin and then held in cb_showLogin.
		/// </summary>
		static Delegate GetShowLoginHandler ()
		{
			if (cb_showLogin == null)
				cb_showLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowLogin);
			return cb_showLogin;
		}

		/// <summary>
		/// Bridges Java's showLogin to the virtual C# ShowLogin, returning the builder it produces
		/// as a local reference Java owns.
		/// </summary>
		static IntPtr n_ShowLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowLogin ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showLogin(), which returns the builder type.
		/// </summary>
		static IntPtr id_showLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showLogin' and count(parameter)=0]"
		[Register ("showLogin", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowLoginHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowLogin ()
		{
			// Looked up lazily against class_ref.
			if (id_showLogin == IntPtr.Zero)
				id_showLogin = JNIEnv.GetMethodID (class_ref, "showLogin", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// No arguments, so the result of the selected call is returned directly from either
			// branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showLogin), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLogin", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showPersonalData callback.
		/// </summary>
		static Delegate cb_showPersonalData;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowPersonalData's Register attribute and built only once.
		/// </summary>
		static Delegate GetShowPersonalDataHandler ()
		{
			if (cb_showPersonalData == null)
				cb_showPersonalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowPersonalData);
			return cb_showPersonalData;
		}

		/// <summary>
		/// Forwards Java's showPersonalData to the virtual member on the builder's managed peer.
		/// </summary>
		static IntPtr n_ShowPersonalData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowPersonalData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showPersonalData() on class_ref.
		/// </summary>
		static IntPtr id_showPersonalData;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showPersonalData' and count(parameter)=0]"
		[Register ("showPersonalData", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowPersonalDataHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowPersonalData ()
		{
			// Cached for reuse by later exact-type calls.
			if (id_showPersonalData == IntPtr.Zero)
				id_showPersonalData = JNIEnv.GetMethodID (class_ref, "showPersonalData", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Wraps the returned builder and takes over its local reference in either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showPersonalData), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPersonalData", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the first showProduct overload, the one taking AlrorelLibraryProduct. Each
		/// overload has its own cache fields, because JNI tells them apart by signature.
		/// </summary>
		static Delegate cb_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_;
#pragma warning disable 0169
		/// <summary>
		/// Named by this overload's Register attribute. The same Java name with a different
		/// parameter type gets a separate handler.
		/// </summary>
		static Delegate GetShowProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler ()
		{
			if (cb_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_ == null)
				cb_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShowProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_);
			return cb_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		}

		/// <summary>
		/// Wraps the product reference and calls ShowProduct. The AlrorelLibraryProduct static type
		/// selects this same overload on the C# side.
		/// </summary>
		static IntPtr n_ShowProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No transfer: the caller's JNI frame keeps ownership of the product reference.
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct product = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (native_product, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowProduct (product));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showProduct(AlrorelLibraryProduct). GetMethodID uses the full signature, so it
		/// cannot pick up one of the other showProduct overloads.
		/// </summary>
		static IntPtr id_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryProduct']]"
		[Register ("showProduct", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowProduct (global::DE.Sollevik.Mticket.AlrorelLibraryProduct product)
		{
			// The signature string here must stay in step with the Register attribute; a mismatch
			// would look up a different or nonexistent method.
			if (id_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_ == IntPtr.Zero)
				id_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNIEnv.GetMethodID (class_ref, "showProduct", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Only the product's handle goes into the slot; GC.KeepAlive below covers the wrapper.
			__args [0] = new JValue (product);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showProduct_Lde_sollevik_mticket_AlrorelLibraryProduct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProduct", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the product wrapper alive until Java has returned from showProduct.
			GC.KeepAlive (product);
			return __ret;
		}

		/// <summary>
		/// Delegate for the showProduct overload that takes AlrorelLibrarySimpleProduct.
		/// </summary>
		static Delegate cb_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
#pragma warning disable 0169
		/// <summary>
		/// A separate handler from the other showProduct overloads, because it is bound to a
		/// different Java signature.
		/// </summary>
		static Delegate GetShowProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_Handler ()
		{
			if (cb_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ == null)
				cb_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShowProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_);
			return cb_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
		}

		/// <summary>
		/// The simple product arrives as a caller-owned reference and is wrapped without transfer
		/// before the call.
		/// </summary>
		static IntPtr n_ShowProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simpleProduct)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct simpleProduct = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct> (native_simpleProduct, JniHandleOwnership.DoNotTransfer);
			// Because simpleProduct is statically typed as AlrorelLibrarySimpleProduct, C#
			// overload resolution calls the matching ShowProduct overload, so Java's call ends in
			// the overload bound to the same signature.
			return JNIEnv.ToLocalJniHandle (__this.ShowProduct (simpleProduct));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showProduct(AlrorelLibrarySimpleProduct). It is resolved by full signature,
		/// distinct from the other two overloads.
		/// </summary>
		static IntPtr id_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibrarySimpleProduct']]"
		[Register ("showProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowProduct (global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct simpleProduct)
		{
			// Cached after the first exact-type or subclass call.
			if (id_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ == IntPtr.Zero)
				id_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ = JNIEnv.GetMethodID (class_ref, "showProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// One slot with the simple product's handle.
			__args [0] = new JValue (simpleProduct);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the simpleProduct wrapper reachable until the JNI call has completed.
			GC.KeepAlive (simpleProduct);
			return __ret;
		}

		/// <summary>
		/// Delegate for the showProduct overload whose Java parameter is
		/// AlroRelMobileShopProductData, surfaced in C# as IAlroRelMobileShopProductData.
		/// </summary>
		static Delegate cb_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_ShowProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ and
		/// cached for all later registrations.
		/// </summary>
		static Delegate GetShowProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_Handler ()
		{
			if (cb_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ == null)
				cb_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShowProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_);
			return cb_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_;
		}

		/// <summary>
		/// GetObject with the interface type yields a managed object implementing
		/// IAlroRelMobileShopProductData for the incoming Java reference. The interface-typed
		/// overload of ShowProduct is then called.
		/// </summary>
		static IntPtr n_ShowProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The static type IAlroRelMobileShopProductData is what selects the third ShowProduct
			// overload.
			global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData product = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (native_product, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowProduct (product));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showProduct(AlroRelMobileShopProductData) on class_ref.
		/// </summary>
		static IntPtr id_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlroRelMobileShopProductData']]"
		[Register ("showProduct", "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowProduct (global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData product)
		{
			if (id_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ == IntPtr.Zero)
				id_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_ = JNIEnv.GetMethodID (class_ref, "showProduct", "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the interface-typed argument and stores its JNI handle in the slot.
			__args [0] = new JValue (product);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showProduct_Lde_sollevik_mticket_AlroRelMobileShopProductData_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProduct", "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the product object reachable until Java has finished with its handle.
			GC.KeepAlive (product);
			return __ret;
		}

		/// <summary>
		/// Delegate for the showProductList callback.
		/// </summary>
		static Delegate cb_showProductList;
#pragma warning disable 0169
		/// <summary>
		/// Named by ShowProductList's Register attribute and created lazily.
		/// </summary>
		static Delegate GetShowProductListHandler ()
		{
			if (cb_showProductList == null)
				cb_showProductList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowProductList);
			return cb_showProductList;
		}

		/// <summary>
		/// Forwards Java's showProductList to the virtual C# member and returns its builder as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ShowProductList (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowProductList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showProductList() on class_ref.
		/// </summary>
		static IntPtr id_showProductList;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showProductList' and count(parameter)=0]"
		[Register ("showProductList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowProductListHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowProductList ()
		{
			// Looked up once, then reused by exact-type calls.
			if (id_showProductList == IntPtr.Zero)
				id_showProductList = JNIEnv.GetMethodID (class_ref, "showProductList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Both branches transfer the returned local reference to the resulting wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showProductList), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProductList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for showProductWebView, which takes an AlrorelLibraryProduct like product and
		/// the first showProduct overload.
		/// </summary>
		static Delegate cb_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_;
#pragma warning disable 0169
		/// <summary>
		/// It has its own handler even though the parameter type matches other methods, because
		/// each Java method name is registered separately.
		/// </summary>
		static Delegate GetShowProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler ()
		{
			if (cb_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_ == null)
				cb_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShowProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_);
			return cb_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		}

		/// <summary>
		/// Wraps the product reference without transfer and calls the virtual ShowProductWebView.
		/// </summary>
		static IntPtr n_ShowProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct product = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (native_product, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowProductWebView (product));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showProductWebView(AlrorelLibraryProduct) on class_ref.
		/// </summary>
		static IntPtr id_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showProductWebView' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryProduct']]"
		[Register ("showProductWebView", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowProductWebView (global::DE.Sollevik.Mticket.AlrorelLibraryProduct product)
		{
			// Cached after the first lookup.
			if (id_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_ == IntPtr.Zero)
				id_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_ = JNIEnv.GetMethodID (class_ref, "showProductWebView", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// One slot holding the product's handle.
			__args [0] = new JValue (product);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showProductWebView_Lde_sollevik_mticket_AlrorelLibraryProduct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProductWebView", "(Lde/sollevik/mticket/AlrorelLibraryProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents the product wrapper from being reclaimed during the JNI call.
			GC.KeepAlive (product);
			return __ret;
		}

		/// <summary>
		/// Delegate for the showSeasonTicketManagementFragment callback.
		/// </summary>
		static Delegate cb_showSeasonTicketManagementFragment;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created from the no-argument callback below.
		/// </summary>
		static Delegate GetShowSeasonTicketManagementFragmentHandler ()
		{
			if (cb_showSeasonTicketManagementFragment == null)
				cb_showSeasonTicketManagementFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowSeasonTicketManagementFragment);
			return cb_showSeasonTicketManagementFragment;
		}

		/// <summary>
		/// Routes Java's showSeasonTicketManagementFragment to the virtual C# member and returns
		/// its builder to Java.
		/// </summary>
		static IntPtr n_ShowSeasonTicketManagementFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowSeasonTicketManagementFragment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showSeasonTicketManagementFragment() on class_ref.
		/// </summary>
		static IntPtr id_showSeasonTicketManagementFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showSeasonTicketManagementFragment' and count(parameter)=0]"
		[Register ("showSeasonTicketManagementFragment", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowSeasonTicketManagementFragmentHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowSeasonTicketManagementFragment ()
		{
			// Looked up on the first call.
			if (id_showSeasonTicketManagementFragment == IntPtr.Zero)
				id_showSeasonTicketManagementFragment = JNIEnv.GetMethodID (class_ref, "showSeasonTicketManagementFragment", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// An exact instance dispatches virtually; a subclass calls the Java base
			// implementation through ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showSeasonTicketManagementFragment), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSeasonTicketManagementFragment", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the showTicketList callback.
		/// </summary>
		static Delegate cb_showTicketList;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowTicketList's Register attribute and built once.
		/// </summary>
		static Delegate GetShowTicketListHandler ()
		{
			if (cb_showTicketList == null)
				cb_showTicketList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowTicketList);
			return cb_showTicketList;
		}

		/// <summary>
		/// Forwards Java's showTicketList to the virtual member on the builder peer and returns a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_ShowTicketList (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowTicketList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showTicketList() on class_ref.
		/// </summary>
		static IntPtr id_showTicketList;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showTicketList' and count(parameter)=0]"
		[Register ("showTicketList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowTicketListHandler")]
		public virtual global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowTicketList ()
		{
			// Cached for later exact-type calls.
			if (id_showTicketList == IntPtr.Zero)
				id_showTicketList = JNIEnv.GetMethodID (class_ref, "showTicketList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;");
			// Either branch gives the returned reference to a wrapper through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showTicketList), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTicketList", "()Lde/sollevik/mticket/AlrorelIntentBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for showTicketsTab, whose argument is a TicketListTabId from the
		/// fragment.ticketlist package.
		/// </summary>
		static Delegate cb_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the one-reference delegate shape, because TicketListTabId crosses JNI as an object
		/// reference.
		/// </summary>
		static Delegate GetShowTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_Handler ()
		{
			if (cb_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_ == null)
				cb_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShowTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_);
			return cb_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_;
		}

		/// <summary>
		/// Wraps the tab reference as a managed TicketListTabId without transfer and calls the
		/// virtual ShowTicketsTab.
		/// </summary>
		static IntPtr n_ShowTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If this Java tab object already has a managed peer, GetObject returns it.
			global::DE.Sollevik.Mticket.Fragment.Ticketlist.TicketListTabId tab = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Fragment.Ticketlist.TicketListTabId> (native_tab, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowTicketsTab (tab));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of showTicketsTab(TicketListTabId). The signature spells out the nested package path.
		/// </summary>
		static IntPtr id_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='showTicketsTab' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.fragment.ticketlist.TicketListTabId']]"
		[Register ("showTicketsTab", "(Lde/sollevik/mticket/fragment/ticketlist/TicketListTabId;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetShowTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder ShowTicketsTab (global::DE.Sollevik.Mticket.Fragment.Ticketlist.TicketListTabId tab)
		{
			// Resolved against class_ref the first time.
			if (id_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_ == IntPtr.Zero)
				id_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_ = JNIEnv.GetMethodID (class_ref, "showTicketsTab", "(Lde/sollevik/mticket/fragment/ticketlist/TicketListTabId;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Stores the tab's handle in the single argument slot.
			__args [0] = new JValue (tab);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_showTicketsTab_Lde_sollevik_mticket_fragment_ticketlist_TicketListTabId_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTicketsTab", "(Lde/sollevik/mticket/fragment/ticketlist/TicketListTabId;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the tab wrapper reachable until Java has returned.
			GC.KeepAlive (tab);
			return __ret;
		}

		/// <summary>
		/// Delegate for simpleProduct, which takes an AlrorelLibrarySimpleProduct.
		/// </summary>
		static Delegate cb_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
#pragma warning disable 0169
		/// <summary>
		/// Named by SimpleProduct's Register attribute and created on the first request.
		/// </summary>
		static Delegate GetSimpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_Handler ()
		{
			if (cb_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ == null)
				cb_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SimpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_);
			return cb_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
		}

		/// <summary>
		/// Wraps the caller-owned simple product reference and invokes the virtual SimpleProduct on
		/// the builder peer.
		/// </summary>
		static IntPtr n_SimpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simpleProduct)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the reference with the JNI caller.
			global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct simpleProduct = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct> (native_simpleProduct, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SimpleProduct (simpleProduct));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of simpleProduct(AlrorelLibrarySimpleProduct) on class_ref.
		/// </summary>
		static IntPtr id_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='simpleProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibrarySimpleProduct']]"
		[Register ("simpleProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;", "GetSimpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_Handler")]
		public virtual unsafe global::DE.Sollevik.Mticket.AlrorelIntentBuilder SimpleProduct (global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct simpleProduct)
		{
			// Cached after the first call from an exact instance or a subclass.
			if (id_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ == IntPtr.Zero)
				id_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_ = JNIEnv.GetMethodID (class_ref, "simpleProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;");
			JValue* __args = stackalloc JValue [1];
			// One slot with the simple product's handle.
			__args [0] = new JValue (simpleProduct);
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_simpleProduct_Lde_sollevik_mticket_AlrorelLibrarySimpleProduct_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "simpleProduct", "(Lde/sollevik/mticket/AlrorelLibrarySimpleProduct;)Lde/sollevik/mticket/AlrorelIntentBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the simpleProduct wrapper until the JNI call has completed.
			GC.KeepAlive (simpleProduct);
			return __ret;
		}

		/// <summary>
		/// Delegate for startActivity, the only callback here that returns nothing.
		/// </summary>
		static Delegate cb_startActivity_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V: one object reference in and void out, matching
		/// n_StartActivity_Landroid_content_Context_.
		/// </summary>
		static Delegate GetStartActivity_Landroid_content_Context_Handler ()
		{
			if (cb_startActivity_Landroid_content_Context_ == null)
				cb_startActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartActivity_Landroid_content_Context_);
			return cb_startActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context without transfer and runs the virtual StartActivity. With no return
		/// value, nothing is converted back for Java.
		/// </summary>
		static void n_StartActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::DE.Sollevik.Mticket.AlrorelIntentBuilder __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call's result is not wrapped or returned, because the Java method is declared
			// void.
			__this.StartActivity (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of startActivity(Context), whose signature ends in V for void.
		/// </summary>
		static IntPtr id_startActivity_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelIntentBuilder']/method[@name='startActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startActivity", "(Landroid/content/Context;)V", "GetStartActivity_Landroid_content_Context_Handler")]
		public virtual unsafe void StartActivity (global::Android.Content.Context context)
		{
			// Looked up lazily against class_ref.
			if (id_startActivity_Landroid_content_Context_ == IntPtr.Zero)
				id_startActivity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// Stores the Context's handle for the call.
			__args [0] = new JValue (context);
			// Uses the void forms of the JNI calls. The exact or subclass split is the same as
			// elsewhere, but no result is wrapped.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startActivity_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startActivity", "(Landroid/content/Context;)V"), __args);
			// Keeps the Context wrapper alive until startActivity has returned in Java.
			GC.KeepAlive (context);
		}
	}
}
