/*
 * Binds a Java ResultReceiver subclass with three callbacks: one carrying an identifier string,
 * one with no arguments, and one carrying a Java exception. Calls come in both directions. Java
 * calls the static n_ methods through delegates that the Get...Handler methods create once and
 * cache, and each n_ method finds the managed object for the Java this and calls its protected
 * virtual method, which a C# subclass can override. When a C# override calls the base method, the
 * call goes back to Java: a virtual call if the object is exactly this class, otherwise a
 * nonvirtual call on ThresholdClass so the Java body runs instead of the override again. The
 * constructor either keeps a handle that is already set or creates a new Java object for the
 * actual managed type.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services.Resources
{
    // Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='ResourceResultReceiver']"
    [global::Android.Runtime.Register ("de/sollevik/mticket/services/resources/ResourceResultReceiver", DoNotGenerateAcw=true)]
    public class ResourceResultReceiver : global::Android.OS.ResultReceiver {
        /// <summary>
        /// Cached Java class handle, filled on the first access to class_ref and then reused.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("de/sollevik/mticket/services/resources/ResourceResultReceiver", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary used at the call sites
        /// below to choose between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ResourceResultReceiver); }
        }

        /// <summary>
        /// Used when Java already holds the object and the runtime needs a managed peer for it.
        /// </summary>
        protected ResourceResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor ID, resolved only when the object being built is exactly
        /// ResourceResultReceiver.
        /// </summary>
        static IntPtr id_ctor_Landroid_os_Handler_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='ResourceResultReceiver']/constructor[@name='ResourceResultReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;)V", "")]
        public unsafe ResourceResultReceiver (global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and is being attached to this
            // managed peer, so creating another would make a duplicate.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (handler);
            // For a managed subclass, the Java object is created from the subclass's own Java
            // type, so that Java calls reach the C# overrides; the Java constructor then runs in a
            // separate FinishCreateInstance step.
            if (((object) this).GetType () != typeof (ResourceResultReceiver)) {
                SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/os/Handler;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/Handler;)V", __args);
                return;
            }

            if (id_ctor_Landroid_os_Handler_ == IntPtr.Zero)
                id_ctor_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;)V");
            // Start and Finish are split so that the handle is set on this object before the Java
            // constructor body runs, letting callbacks made during construction find the managed
            // peer.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_Handler_, __args);
            // Keeps the handler wrapper alive until the Java constructor has taken its reference.
            GC.KeepAlive (handler);
        }

        /// <summary>
        /// The delegate is created once and kept in a static field so that it is not garbage
        /// collected while Java can still call it.
        /// </summary>
        static Delegate cb_onResourceDownloadFailed_Ljava_lang_Exception_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of OnResourceDownloadFailed; the runtime calls it to get
        /// the native callback when registering the method.
        /// </summary>
        static Delegate GetOnResourceDownloadFailed_Ljava_lang_Exception_Handler ()
        {
            if (cb_onResourceDownloadFailed_Ljava_lang_Exception_ == null)
                cb_onResourceDownloadFailed_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResourceDownloadFailed_Ljava_lang_Exception_);
            return cb_onResourceDownloadFailed_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Entry point when Java calls onResourceDownloadFailed; DoNotTransfer is used because the
        /// incoming references belong to the Java caller's frame.
        /// </summary>
        static void n_OnResourceDownloadFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            ResourceResultReceiver __this = global::Java.Lang.Object.GetObject<ResourceResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here means a C# override handles the call, or else the base method,
            // which forwards to Java.
            __this.OnResourceDownloadFailed (p0);
        }
#pragma warning restore 0169

        static IntPtr id_onResourceDownloadFailed_Ljava_lang_Exception_;
        // Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='ResourceResultReceiver']/method[@name='onResourceDownloadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register ("onResourceDownloadFailed", "(Ljava/lang/Exception;)V", "GetOnResourceDownloadFailed_Ljava_lang_Exception_Handler")]
        protected virtual unsafe void OnResourceDownloadFailed (global::Java.Lang.Exception exception)
        {
            if (id_onResourceDownloadFailed_Ljava_lang_Exception_ == IntPtr.Zero)
                id_onResourceDownloadFailed_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onResourceDownloadFailed", "(Ljava/lang/Exception;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (exception);
            // If the object is exactly this class, a normal virtual call is used. For a subclass,
            // a nonvirtual call runs the Java base body, because a virtual call would be routed
            // back into the C# override and repeat forever.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResourceDownloadFailed_Ljava_lang_Exception_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResourceDownloadFailed", "(Ljava/lang/Exception;)V"), __args);
            // Keeps the exception wrapper alive until the Java call completes.
            GC.KeepAlive (exception);
        }

        /// <summary>
        /// Cached delegate for the no-argument callback, kept for the same reasons as the failure
        /// delegate.
        /// </summary>
        static Delegate cb_onResourceDownloadFinished;
#pragma warning disable 0169
        static Delegate GetOnResourceDownloadFinishedHandler ()
        {
            if (cb_onResourceDownloadFinished == null)
                cb_onResourceDownloadFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResourceDownloadFinished);
            return cb_onResourceDownloadFinished;
        }

        /// <summary>
        /// Takes no payload, so only the receiver itself is resolved before the virtual method is
        /// called.
        /// </summary>
        static void n_OnResourceDownloadFinished (IntPtr jnienv, IntPtr native__this)
        {
            ResourceResultReceiver __this = global::Java.Lang.Object.GetObject<ResourceResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResourceDownloadFinished ();
        }
#pragma warning restore 0169

        static IntPtr id_onResourceDownloadFinished;
        // Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='ResourceResultReceiver']/method[@name='onResourceDownloadFinished' and count(parameter)=0]"
        [Register ("onResourceDownloadFinished", "()V", "GetOnResourceDownloadFinishedHandler")]
        protected virtual unsafe void OnResourceDownloadFinished ()
        {
            // Resolved once on class_ref; for a subclass the nonvirtual branch looks up the ID
            // again on every call.
            if (id_onResourceDownloadFinished == IntPtr.Zero)
                id_onResourceDownloadFinished = JNIEnv.GetMethodID (class_ref, "onResourceDownloadFinished", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResourceDownloadFinished);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResourceDownloadFinished", "()V"));
        }

        /// <summary>
        /// Cached delegate for the callback that carries an identifier string.
        /// </summary>
        static Delegate cb_onResourceDownloaded_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnResourceDownloaded_Ljava_lang_String_Handler ()
        {
            if (cb_onResourceDownloaded_Ljava_lang_String_ == null)
                cb_onResourceDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResourceDownloaded_Ljava_lang_String_);
            return cb_onResourceDownloaded_Ljava_lang_String_;
        }

        static void n_OnResourceDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
        {
            ResourceResultReceiver __this = global::Java.Lang.Object.GetObject<ResourceResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without deleting the caller's
            // reference.
            string p0 = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
            __this.OnResourceDownloaded (p0);
        }
#pragma warning restore 0169

        static IntPtr id_onResourceDownloaded_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='ResourceResultReceiver']/method[@name='onResourceDownloaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onResourceDownloaded", "(Ljava/lang/String;)V", "GetOnResourceDownloaded_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnResourceDownloaded (string identifier)
        {
            if (id_onResourceDownloaded_Ljava_lang_String_ == IntPtr.Zero)
                id_onResourceDownloaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResourceDownloaded", "(Ljava/lang/String;)V");
            // The managed identifier is turned into a new Java string that this method owns, and
            // it is deleted in the finally block whichever call branch runs.
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_identifier);
                // The same choice between a virtual and a nonvirtual call as in
                // OnResourceDownloadFailed, for the same reason.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResourceDownloaded_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResourceDownloaded", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_identifier);
            }
        }
    }
}
