/*
 * Exposes a Java option-item class to managed code and lets managed subclasses override its
 * members across JNI. Each Java member has a pair of static caches: a method ID looked up on first
 * use, and a callback delegate created on first request through the connector named in its
 * Register attribute. Managed calls go out through JNIEnv, as a virtual call when the runtime type
 * equals ThresholdType and as a nonvirtual call against ThresholdClass otherwise. Java calls come
 * back through the n_ methods, which find the managed wrapper and run the matching member. The
 * invoker subclass is the concrete type used to wrap Java instances of the abstract class.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using DE.Sollevik.Mticket.Session;
using System;

namespace DE.Sollevik.Mticket.Options.Items
{
    //
    // Summary:
    //     Informationen für einzelne Optionen, die in den Optionen dargestellt werden
    //     sollen.
    [global::Android.Runtime.Register("de/sollevik/mticket/options/items/BaseOptionItem", DoNotGenerateAcw = true)]
    public abstract class BaseOptionItem : global::Java.Lang.Object
    {
        /// <summary>
        /// Register binds each of these three int constants to the Java field with the upper-case
        /// name; 0, 1 and 2 are the values visible here.
        /// </summary>
        [Register("CHECK_CHECKED")]
        public const int CheckChecked = 2;

        [Register("CHECK_NONE")]
        public const int CheckNone = 0;

        [Register("CHECK_UNCHECKED")]
        public const int CheckUnchecked = 1;

        /// <summary>
        /// Holds the Java class reference; FindClass fills it through the ref argument on the first
        /// read of class_ref and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up lazily from class_ref.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field keeps a delegate built once by its Get...Handler method, and each id_
        /// field a method ID fetched lazily from class_ref. Both start as null or IntPtr.Zero and
        /// are filled without locking, so concurrent first calls may both do the lookup, and the
        /// later write replaces the earlier one.
        /// </summary>
        private static Delegate cb_getCheckboxState;
        private static IntPtr id_getCheckboxState;
        private static Delegate cb_getContext;
        private static Delegate cb_setContext_Landroid_content_Context_;
        private static IntPtr id_getContext;
        private static IntPtr id_setContext_Landroid_content_Context_;
        private static Delegate cb_hasIcon;
        private static IntPtr id_hasIcon;
        private static Delegate cb_getIcon;
        private static Delegate cb_setIcon_Ljava_lang_String_;
        private static IntPtr id_getIcon;
        private static IntPtr id_setIcon_Ljava_lang_String_;
        private static Delegate cb_getIconDrawable;
        private static IntPtr id_getIconDrawable;
        private static Delegate cb_getInfo;
        private static IntPtr id_getInfo;
        private static Delegate cb_getRequiredBackend;
        private static Delegate cb_setRequiredBackend_Ljava_lang_String_;
        private static IntPtr id_getRequiredBackend;
        private static IntPtr id_setRequiredBackend_Ljava_lang_String_;
        private static Delegate cb_getText;
        private static IntPtr id_getText;
        private static Delegate cb_getType;
        private static IntPtr id_getType;
        private static Delegate cb_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_;
        private static IntPtr id_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_;
        private static Delegate cb_resolveTextAndInfo_Landroid_content_res_Resources_;
        private static IntPtr id_resolveTextAndInfo_Landroid_content_res_Resources_;
        private static Delegate cb_update;
        private static IntPtr id_update;

        /// <summary>
        /// Resolves the JNI class reference by its Java name, loading it on first use and serving
        /// the stored handle on later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("de/sollevik/mticket/options/items/BaseOptionItem", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that nonvirtual calls target whenever the runtime type differs from
        /// ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Every member compares this with GetType(); equality means the object is exactly this
        /// wrapper type, so an ordinary virtual JNI call is used. BaseOptionItemInvoker overrides
        /// it with its own type.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(BaseOptionItem);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states how the base class takes ownership of
        /// that handle.
        /// </summary>
        protected BaseOptionItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java peer for a new managed instance and attaches it as Handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public BaseOptionItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so a second Java object is not
            // created for the same managed instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // For a managed subclass the Java object is created from the subclass's own Java type,
            // found through GetType(), so that Java calls on overridden members reach the
            // subclass.
            if (GetType() != typeof(BaseOptionItem))
            {
                // StartCreateInstance yields a local reference that SetHandle takes over with
                // TransferLocalRef; FinishCreateInstance then runs the Java constructor with the
                // empty argument list that matches "()V".
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Connector named in the Register attribute of the getter; registering native methods
        /// calls it so Java's getCheckboxState can reach managed overrides. The delegate is built
        /// once and cached in cb_getCheckboxState.
        /// </summary>
        private static Delegate GetGetCheckboxStateHandler()
        {
            if (cb_getCheckboxState == null)
            {
                cb_getCheckboxState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCheckboxState));
            }

            return cb_getCheckboxState;
        }

        /// <summary>
        /// Entry point from Java: finds the managed object for native__this without taking
        /// ownership of the reference and returns its CheckboxState, which runs any managed
        /// override.
        /// </summary>
        private static int n_GetCheckboxState(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckboxState;
        }

        /// <summary>
        /// Read-only from managed code; the int comes from Java's getCheckboxState.
        /// </summary>
        public virtual int CheckboxState
        {
            [Register("getCheckboxState", "()I", "GetGetCheckboxStateHandler")]
            get
            {
                if (id_getCheckboxState == IntPtr.Zero)
                {
                    id_getCheckboxState = JNIEnv.GetMethodID(class_ref, "getCheckboxState", "()I");
                }

                // Virtual dispatch only for the exact threshold type. For a managed subclass, a
                // virtual call would come back through n_GetCheckboxState into the override, and a
                // base call from there would recurse without end, so the Java implementation is
                // called nonvirtually instead.
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallIntMethod(Handle, id_getCheckboxState);
                }

                // The method ID here is looked up against ThresholdClass on each call rather than
                // taken from the cached field.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCheckboxState", "()I"));
            }
        }

        /// <summary>
        /// Connector for getContext; it wraps n_GetContext once and caches the delegate.
        /// </summary>
        private static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
            {
                cb_getContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContext));
            }

            return cb_getContext;
        }

        /// <summary>
        /// Returns a new local JNI reference to the managed Context for Java to receive; a null
        /// Context gives a null handle.
        /// </summary>
        private static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
        }

        private static Delegate GetSetContext_Landroid_content_Context_Handler()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
            {
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContext_Landroid_content_Context_));
            }

            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Both the item and the Context argument are wrapped without taking ownership, because the
        /// references belong to the calling Java frame.
        /// </summary>
        private static void n_SetContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            BaseOptionItem item = global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = global::Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            item.Context = context;
        }

        /// <summary>
        /// Context held by the Java object; reads and writes both go through the Java accessors, so
        /// a managed override of either accessor sees every access from Java as well.
        /// </summary>
        public virtual unsafe Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get
            {
                if (id_getContext == IntPtr.Zero)
                {
                    id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                }

                if (GetType() == ThresholdType)
                {
                    // The returned local reference goes to GetObject with TransferLocalRef, so the
                    // wrapper takes it over and the caller need not delete it.
                    return global::Java.Lang.Object.GetObject<Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
                }

                return global::Java.Lang.Object.GetObject<Context>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
            set
            {
                if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                {
                    id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setContext", "(Landroid/content/Context;)V");
                }

                // One-element argument array on the stack; JValue carries the Context's handle,
                // and a null Context passes a null Java reference.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setContext_Landroid_content_Context_, args);
                    return;
                }

                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setContext", "(Landroid/content/Context;)V"), args);
            }
        }

        /// <summary>
        /// Connector for hasIcon, built once and cached in cb_hasIcon.
        /// </summary>
        private static Delegate GetHasIconHandler()
        {
            if (cb_hasIcon == null)
            {
                cb_hasIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasIcon));
            }

            return cb_hasIcon;
        }

        /// <summary>
        /// Java-to-managed path for hasIcon; the bool result is marshalled back as a Java boolean.
        /// </summary>
        private static bool n_HasIcon(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasIcon;
        }

        /// <summary>
        /// Read-only flag taken from Java's hasIcon, using the same virtual or nonvirtual choice as
        /// the other members.
        /// </summary>
        public virtual bool HasIcon
        {
            [Register("hasIcon", "()Z", "GetHasIconHandler")]
            get
            {
                if (id_hasIcon == IntPtr.Zero)
                {
                    id_hasIcon = JNIEnv.GetMethodID(class_ref, "hasIcon", "()Z");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_hasIcon);
                }

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasIcon", "()Z"));
            }
        }

        private static Delegate GetGetIconHandler()
        {
            if (cb_getIcon == null)
            {
                cb_getIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIcon));
            }

            return cb_getIcon;
        }

        /// <summary>
        /// Converts the managed Icon string into a new Java string returned to Java; a null Icon
        /// yields a null reference.
        /// </summary>
        private static IntPtr n_GetIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
        }

        private static Delegate GetSetIcon_Ljava_lang_String_Handler()
        {
            if (cb_setIcon_Ljava_lang_String_ == null)
            {
                cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIcon_Ljava_lang_String_));
            }

            return cb_setIcon_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string without deleting Java's reference,
        /// then assigns it through the Icon setter.
        /// </summary>
        private static void n_SetIcon_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
        {
            BaseOptionItem item = global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string icon = JNIEnv.GetString(native_icon, JniHandleOwnership.DoNotTransfer);
            item.Icon = icon;
        }

        /// <summary>
        /// Icon as a string, kept on the Java side; reading it creates a managed copy each time.
        /// </summary>
        public virtual unsafe string Icon
        {
            [Register("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
            get
            {
                if (id_getIcon == IntPtr.Zero)
                {
                    id_getIcon = JNIEnv.GetMethodID(class_ref, "getIcon", "()Ljava/lang/String;");
                }

                if (GetType() == ThresholdType)
                {
                    // GetString copies the Java string and, with TransferLocalRef, deletes the
                    // local reference once copied.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
                }

                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIcon", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler")]
            set
            {
                if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setIcon", "(Ljava/lang/String;)V");
                }

                // The Java string created here belongs to this setter; the finally block deletes
                // its local reference whether the call returns or throws, so repeated sets do not
                // accumulate local references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setIcon_Ljava_lang_String_, args);
                        return;
                    }

                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIcon", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getIconDrawable, built once and cached.
        /// </summary>
        private static Delegate GetGetIconDrawableHandler()
        {
            if (cb_getIconDrawable == null)
            {
                cb_getIconDrawable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIconDrawable));
            }

            return cb_getIconDrawable;
        }

        /// <summary>
        /// Hands the managed Drawable back to Java as a new local reference, or a null handle when
        /// there is none.
        /// </summary>
        private static IntPtr n_GetIconDrawable(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconDrawable);
        }

        /// <summary>
        /// Read-only Drawable from Java's getIconDrawable; there is no setter, so how it relates to
        /// the Icon string is left to the Java side or a managed override.
        /// </summary>
        public virtual Drawable IconDrawable
        {
            [Register("getIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetIconDrawableHandler")]
            get
            {
                if (id_getIconDrawable == IntPtr.Zero)
                {
                    id_getIconDrawable = JNIEnv.GetMethodID(class_ref, "getIconDrawable", "()Landroid/graphics/drawable/Drawable;");
                }

                if (GetType() == ThresholdType)
                {
                    return global::Java.Lang.Object.GetObject<Drawable>(JNIEnv.CallObjectMethod(Handle, id_getIconDrawable), JniHandleOwnership.TransferLocalRef);
                }

                return global::Java.Lang.Object.GetObject<Drawable>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIconDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetInfoHandler()
        {
            if (cb_getInfo == null)
            {
                cb_getInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInfo));
            }

            return cb_getInfo;
        }

        /// <summary>
        /// CharSequence.ToLocalJniHandle converts the managed ICharSequence into a reference Java
        /// can receive as its getInfo result.
        /// </summary>
        private static IntPtr n_GetInfo(IntPtr jnienv, IntPtr native__this)
        {
            return CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InfoFormatted);
        }

        /// <summary>
        /// Info as a Java CharSequence, so styled text can pass through unchanged; Info gives the
        /// plain string form.
        /// </summary>
        public virtual global::Java.Lang.ICharSequence InfoFormatted
        {
            [Register("getInfo", "()Ljava/lang/CharSequence;", "GetGetInfoHandler")]
            get
            {
                if (id_getInfo == IntPtr.Zero)
                {
                    id_getInfo = JNIEnv.GetMethodID(class_ref, "getInfo", "()Ljava/lang/CharSequence;");
                }

                if (GetType() == ThresholdType)
                {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
                }

                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInfo", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String view of InfoFormatted: null stays null, otherwise the sequence's ToString. Each
        /// read of InfoFormatted is a separate JNI call, so a non-null value costs two calls to
        /// Java's getInfo.
        /// </summary>
        public string Info
        {
            get
            {
                if (InfoFormatted == null)
                {
                    return null;
                }

                return InfoFormatted.ToString();
            }
        }

        private static Delegate GetGetRequiredBackendHandler()
        {
            if (cb_getRequiredBackend == null)
            {
                cb_getRequiredBackend = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequiredBackend));
            }

            return cb_getRequiredBackend;
        }

        /// <summary>
        /// Returns the managed RequiredBackend as a new Java string, or a null reference when it is
        /// null.
        /// </summary>
        private static IntPtr n_GetRequiredBackend(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequiredBackend);
        }

        private static Delegate GetSetRequiredBackend_Ljava_lang_String_Handler()
        {
            if (cb_setRequiredBackend_Ljava_lang_String_ == null)
            {
                cb_setRequiredBackend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequiredBackend_Ljava_lang_String_));
            }

            return cb_setRequiredBackend_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument into a managed string without taking ownership and stores it
        /// through the RequiredBackend setter.
        /// </summary>
        private static void n_SetRequiredBackend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_requiredBackend)
        {
            BaseOptionItem item = global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requiredBackend = JNIEnv.GetString(native_requiredBackend, JniHandleOwnership.DoNotTransfer);
            item.RequiredBackend = requiredBackend;
        }

        /// <summary>
        /// String stored on the Java object; getter and setter follow the same pattern as Icon,
        /// including the cached method IDs.
        /// </summary>
        public virtual unsafe string RequiredBackend
        {
            [Register("getRequiredBackend", "()Ljava/lang/String;", "GetGetRequiredBackendHandler")]
            get
            {
                if (id_getRequiredBackend == IntPtr.Zero)
                {
                    id_getRequiredBackend = JNIEnv.GetMethodID(class_ref, "getRequiredBackend", "()Ljava/lang/String;");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRequiredBackend), JniHandleOwnership.TransferLocalRef);
                }

                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRequiredBackend", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRequiredBackend", "(Ljava/lang/String;)V", "GetSetRequiredBackend_Ljava_lang_String_Handler")]
            set
            {
                if (id_setRequiredBackend_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setRequiredBackend_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setRequiredBackend", "(Ljava/lang/String;)V");
                }

                // The Java string created for the argument is released in the finally block below,
                // on both normal and exceptional exit.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setRequiredBackend_Ljava_lang_String_, args);
                        return;
                    }

                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRequiredBackend", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getText, built once and cached in cb_getText.
        /// </summary>
        private static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
            {
                cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
            }

            return cb_getText;
        }

        /// <summary>
        /// Converts the managed TextFormatted into a JNI reference returned to Java.
        /// </summary>
        private static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            return CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextFormatted);
        }

        /// <summary>
        /// Text as a Java CharSequence read from getText; there is no setter in managed code.
        /// </summary>
        public virtual global::Java.Lang.ICharSequence TextFormatted
        {
            [Register("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
            get
            {
                if (id_getText == IntPtr.Zero)
                {
                    id_getText = JNIEnv.GetMethodID(class_ref, "getText", "()Ljava/lang/CharSequence;");
                }

                if (GetType() == ThresholdType)
                {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_getText), JniHandleOwnership.TransferLocalRef);
                }

                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Plain string form of TextFormatted, null when the sequence is null; like Info it reads
        /// the Java value twice when non-null.
        /// </summary>
        public string Text
        {
            get
            {
                if (TextFormatted == null)
                {
                    return null;
                }

                return TextFormatted.ToString();
            }
        }

        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
            {
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            }

            return cb_getType;
        }

        /// <summary>
        /// Java's getType accessor surfaces as the string property Type, which is distinct from
        /// object.GetType() used in the dispatch checks.
        /// </summary>
        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }

        /// <summary>
        /// Read-only string from Java's getType, copied into a managed string on each read.
        /// </summary>
        public virtual string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                if (id_getType == IntPtr.Zero)
                {
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");
                }

                if (GetType() == ThresholdType)
                {
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                }

                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for isVisible; the PPL_Z delegate shape takes one object argument and returns
        /// a boolean.
        /// </summary>
        private static Delegate GetIsVisible_Lde_sollevik_mticket_session_MobileShopAuthType_Handler()
        {
            if (cb_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_ == null)
            {
                cb_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsVisible_Lde_sollevik_mticket_session_MobileShopAuthType_));
            }

            return cb_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_;
        }

        /// <summary>
        /// Wraps the authType reference without taking ownership and asks the managed IsVisible, so
        /// a managed override decides the answer Java receives.
        /// </summary>
        private static bool n_IsVisible_Lde_sollevik_mticket_session_MobileShopAuthType_(IntPtr jnienv, IntPtr native__this, IntPtr native_authType)
        {
            BaseOptionItem item = global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MobileShopAuthType authType = global::Java.Lang.Object.GetObject<MobileShopAuthType>(native_authType, JniHandleOwnership.DoNotTransfer);
            return item.IsVisible(authType);
        }

        /// <summary>
        /// Asks the Java implementation whether this item is visible for authType; the argument
        /// passes as a JNI reference and the answer comes back as a Java boolean.
        /// </summary>
        [Register("isVisible", "(Lde/sollevik/mticket/session/MobileShopAuthType;)Z", "GetIsVisible_Lde_sollevik_mticket_session_MobileShopAuthType_Handler")]
        public virtual unsafe bool IsVisible(MobileShopAuthType authType)
        {
            if (id_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_ == IntPtr.Zero)
            {
                id_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_ = JNIEnv.GetMethodID(class_ref, "isVisible", "(Lde/sollevik/mticket/session/MobileShopAuthType;)Z");
            }

            // JValue holds the handle of authType; a null authType passes a null reference to
            // Java.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(authType);
            bool result;
            if (GetType() == ThresholdType)
            {
                result = JNIEnv.CallBooleanMethod(Handle, id_isVisible_Lde_sollevik_mticket_session_MobileShopAuthType_, args);
            }
            else
            {
                result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isVisible", "(Lde/sollevik/mticket/session/MobileShopAuthType;)Z"), args);
            }

            return result;
        }

        /// <summary>
        /// Connector for resolveTextAndInfo, cached after the first request.
        /// </summary>
        private static Delegate GetResolveTextAndInfo_Landroid_content_res_Resources_Handler()
        {
            if (cb_resolveTextAndInfo_Landroid_content_res_Resources_ == null)
            {
                cb_resolveTextAndInfo_Landroid_content_res_Resources_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ResolveTextAndInfo_Landroid_content_res_Resources_));
            }

            return cb_resolveTextAndInfo_Landroid_content_res_Resources_;
        }

        /// <summary>
        /// Wraps the item and the Resources argument without taking ownership, then runs the
        /// managed ResolveTextAndInfo.
        /// </summary>
        private static void n_ResolveTextAndInfo_Landroid_content_res_Resources_(IntPtr jnienv, IntPtr native__this, IntPtr native_resources)
        {
            BaseOptionItem item = global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Resources resources = global::Java.Lang.Object.GetObject<Resources>(native_resources, JniHandleOwnership.DoNotTransfer);
            item.ResolveTextAndInfo(resources);
        }

        /// <summary>
        /// Passes a Resources object to Java's resolveTextAndInfo and returns nothing; any effect
        /// shows up through the Java object's own state.
        /// </summary>
        [Register("resolveTextAndInfo", "(Landroid/content/res/Resources;)V", "GetResolveTextAndInfo_Landroid_content_res_Resources_Handler")]
        public virtual unsafe void ResolveTextAndInfo(Resources resources)
        {
            if (id_resolveTextAndInfo_Landroid_content_res_Resources_ == IntPtr.Zero)
            {
                id_resolveTextAndInfo_Landroid_content_res_Resources_ = JNIEnv.GetMethodID(class_ref, "resolveTextAndInfo", "(Landroid/content/res/Resources;)V");
            }

            // The Resources handle is the single argument; it is not released here because the
            // caller still owns it.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(resources);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_resolveTextAndInfo_Landroid_content_res_Resources_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resolveTextAndInfo", "(Landroid/content/res/Resources;)V"), args);
        }

        /// <summary>
        /// Connector for update; the PP_V delegate shape takes no arguments and returns nothing.
        /// </summary>
        private static Delegate GetUpdateHandler()
        {
            if (cb_update == null)
            {
                cb_update = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Update));
            }

            return cb_update;
        }

        /// <summary>
        /// Java-to-managed path for update, so a managed override of Update runs when Java calls
        /// update.
        /// </summary>
        private static void n_Update(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<BaseOptionItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Update();
        }

        /// <summary>
        /// Calls Java's update with no arguments and no result, using the same threshold check as
        /// the other members.
        /// </summary>
        [Register("update", "()V", "GetUpdateHandler")]
        public virtual void Update()
        {
            if (id_update == IntPtr.Zero)
            {
                id_update = JNIEnv.GetMethodID(class_ref, "update", "()V");
            }

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_update);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "update", "()V"));
        }
    }

    /// <summary>
    /// Concrete wrapper for Java objects of this class whose runtime type has no managed subclass,
    /// since the abstract base cannot be instantiated; it shares the base's Java name and
    /// DoNotGenerateAcw gives it no Java class of its own.
    /// </summary>
    [global::Android.Runtime.Register("de/sollevik/mticket/options/items/BaseOptionItem", DoNotGenerateAcw = true)]
    internal class BaseOptionItemInvoker : BaseOptionItem
    {
        /// <summary>
        /// Only constructor: takes an existing Java reference, so invokers wrap objects that Java
        /// already created.
        /// </summary>
        public BaseOptionItemInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning its own type makes GetType() == ThresholdType true for invoker instances, so
        /// every member uses ordinary virtual JNI calls and the Java object's own overriding
        /// implementation runs.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(BaseOptionItemInvoker);
            }
        }
    }
}
