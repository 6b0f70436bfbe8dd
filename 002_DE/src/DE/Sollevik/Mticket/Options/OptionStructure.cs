/*
 * Wraps a Java options container that holds instance, language and VU strings plus a list of
 * option groups. Each property accessor and each add method resolves its Java method ID once into
 * a static field. It then calls the Java method through JNI, copying strings and collections
 * across the boundary. For calls from Java, delegates that are built on first use and named in the
 * Register attributes feed the n_ methods. Those methods find the managed wrapper and invoke the
 * virtual member, so subclasses that override a member are reached from Java as well. OptionGroups
 * has only a getter; groups are added one at a time or as a collection.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace DE.Sollevik.Mticket.Options
{


	[global::Android.Runtime.Register("de/sollevik/mticket/options/OptionStructure", DoNotGenerateAcw=true)]
	public class OptionStructure : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass on the first use of class_ref.
		/// It is declared new so this wrapper does not share the cache of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/options/OptionStructure", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide whether calls are virtual. They are
		/// virtual when GetType equals OptionStructure, and nonvirtual on this Java class when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OptionStructure); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected OptionStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/constructor[@name='OptionStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OptionStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a subclass constructor or an activation from Java
			// has already produced the Java object, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for that subclass is instantiated
			// by signature. Its calls can then come back to the subclass's overrides.
			if (GetType () != typeof (OptionStructure)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and cached. The wrapper then takes ownership of
			// the local reference to the new Java object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Marshalling delegate for getInstance calls from Java. It is created on the first request
		/// and reused, and is reached through GetGetInstanceHandler, which is named in the Register
		/// attribute on the Instance getter.
		/// </summary>
		static Delegate cb_getInstance;
		static Delegate GetGetInstanceHandler ()
		{
			if (cb_getInstance == null)
				cb_getInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstance);
			return cb_getInstance;
		}

		/// <summary>
		/// Reads Instance on the managed wrapper, which may be a subclass override, and returns it
		/// to the Java caller as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Instance);
		}

		static Delegate cb_setInstance_Ljava_lang_String_;
		static Delegate GetSetInstance_Ljava_lang_String_Handler ()
		{
			if (cb_setInstance_Ljava_lang_String_ == null)
				cb_setInstance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstance_Ljava_lang_String_);
			return cb_setInstance_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied without taking ownership, then assigned through the
		/// virtual Instance setter.
		/// </summary>
		static void n_SetInstance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instance = JNIEnv.GetString (native_instance, JniHandleOwnership.DoNotTransfer);
			__this.Instance = instance;
		}

#pragma warning disable 0169
		/// <summary>
		/// cb_getLanguage is declared further down, next to the Language property, but it works the
		/// same way: it is built once and then reused.
		/// </summary>
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Java-to-managed path for getLanguage. The managed Language value becomes a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setLanguage. The Java string is copied and handed to the
		/// virtual Language setter.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Language = language;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInstance. It is zero until the getter first runs, then stays cached for
		/// the rest of the process.
		/// </summary>
		static IntPtr id_getInstance;
		public virtual unsafe string Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljava/lang/String;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetMethodID (class_ref, "getInstance", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference after it
				// copies the text, so the getter leaves no reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstance), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstance", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstance", "(Ljava/lang/String;)V", "GetSetInstance_Ljava_lang_String_Handler")]
			set {
				// The setInstance ID lives with the other setter IDs further down and is filled on
				// the first set.
				if (id_setInstance_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstance", "(Ljava/lang/String;)V");
				// The managed value becomes a Java string local reference. The finally block frees
				// it whether or not the Java call throws.
				IntPtr native_instance = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_instance);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInstance_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstance", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_instance);
				}
			}
		}

		/// <summary>
		/// Static caches for the Language members and the Instance setter. Each ID starts at zero
		/// and is filled by the first accessor that needs it.
		/// </summary>
		static Delegate cb_getLanguage;
		static IntPtr id_getLanguage;
		static IntPtr id_setInstance_Ljava_lang_String_;
		static IntPtr id_setLanguage_Ljava_lang_String_;
		public virtual unsafe string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				// Same dispatch rule as Instance. It is a direct virtual call for this exact type
				// and a nonvirtual call on ThresholdClass for subclasses, with the method ID
				// looked up on each such call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLanguage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
					id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)V");
				// A Java string local reference is made from value and released in the finally
				// block below.
				IntPtr native_language = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_language);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLanguage_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLanguage", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_language);
				}
			}
		}

		/// <summary>
		/// Delegate behind getOptionGroups calls from Java. It is created once and reused, and
		/// connected through GetGetOptionGroupsHandler.
		/// </summary>
		static Delegate cb_getOptionGroups;
#pragma warning disable 0169
		static Delegate GetGetOptionGroupsHandler ()
		{
			if (cb_getOptionGroups == null)
				cb_getOptionGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionGroups);
			return cb_getOptionGroups;
		}

		static IntPtr n_GetOptionGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by OptionGroups into a Java list local reference,
			// which is handed back to the Java caller.
			return JavaList<global::DE.Sollevik.Mticket.Options.OptionGroup>.ToLocalJniHandle (__this.OptionGroups);
		}
#pragma warning restore 0169

		static IntPtr id_getOptionGroups;
		/// <summary>
		/// Each read calls the Java getter again. The returned java.util.List is wrapped as an
		/// IList with ownership of the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.Options.OptionGroup> OptionGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='getOptionGroups' and count(parameter)=0]"
			[Register ("getOptionGroups", "()Ljava/util/List;", "GetGetOptionGroupsHandler")]
			get {
				if (id_getOptionGroups == IntPtr.Zero)
					id_getOptionGroups = JNIEnv.GetMethodID (class_ref, "getOptionGroups", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::DE.Sollevik.Mticket.Options.OptionGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionGroups), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::DE.Sollevik.Mticket.Options.OptionGroup>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionGroups", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind getVU calls from Java. It is built on first use through GetGetVUHandler.
		/// </summary>
		static Delegate cb_getVU;
#pragma warning disable 0169
		static Delegate GetGetVUHandler ()
		{
			if (cb_getVU == null)
				cb_getVU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVU);
			return cb_getVU;
		}

		static IntPtr n_GetVU (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed VU value, which may be overridden, as a new Java string.
			return JNIEnv.NewString (__this.VU);
		}
#pragma warning restore 0169

		static Delegate cb_setVU_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVU_Ljava_lang_String_Handler ()
		{
			if (cb_setVU_Ljava_lang_String_ == null)
				cb_setVU_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVU_Ljava_lang_String_);
			return cb_setVU_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without owning it and passes it to the virtual VU setter.
		/// </summary>
		static void n_SetVU_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vu)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vu = JNIEnv.GetString (native_vu, JniHandleOwnership.DoNotTransfer);
			__this.VU = vu;
		}
#pragma warning restore 0169

		static IntPtr id_getVU;
		static IntPtr id_setVU_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as Instance and Language. The getter copies a Java string, and the setter
		/// sends a temporary Java string whose local reference it deletes.
		/// </summary>
		public virtual unsafe string VU {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='getVU' and count(parameter)=0]"
			[Register ("getVU", "()Ljava/lang/String;", "GetGetVUHandler")]
			get {
				if (id_getVU == IntPtr.Zero)
					id_getVU = JNIEnv.GetMethodID (class_ref, "getVU", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVU), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVU", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='setVU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVU", "(Ljava/lang/String;)V", "GetSetVU_Ljava_lang_String_Handler")]
			set {
				if (id_setVU_Ljava_lang_String_ == IntPtr.Zero)
					id_setVU_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVU", "(Ljava/lang/String;)V");
				// The managed value becomes a Java string local reference that the finally block
				// releases, even if setVU throws.
				IntPtr native_vu = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_vu);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVU_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVU", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_vu);
				}
			}
		}

		/// <summary>
		/// Delegate for addAllOptionGroups calls from Java. It is created once, then reused.
		/// </summary>
		static Delegate cb_addAllOptionGroups_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAllOptionGroups_Ljava_util_Collection_Handler ()
		{
			if (cb_addAllOptionGroups_Ljava_util_Collection_ == null)
				cb_addAllOptionGroups_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAllOptionGroups_Ljava_util_Collection_);
			return cb_addAllOptionGroups_Ljava_util_Collection_;
		}

		static void n_AddAllOptionGroups_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groups)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection is wrapped as an ICollection but not owned. DoNotTransfer leaves
			// the reference with the Java caller.
			global::System.Collections.Generic.ICollection<global::DE.Sollevik.Mticket.Options.OptionGroup> groups = JavaCollection<global::DE.Sollevik.Mticket.Options.OptionGroup>.FromJniHandle (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.AddAllOptionGroups (groups);
		}
#pragma warning restore 0169

		static IntPtr id_addAllOptionGroups_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='addAllOptionGroups' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;de.sollevik.mticket.options.OptionGroup&gt;']]"
		[Register ("addAllOptionGroups", "(Ljava/util/Collection;)V", "GetAddAllOptionGroups_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddAllOptionGroups (global::System.Collections.Generic.ICollection<global::DE.Sollevik.Mticket.Options.OptionGroup> groups)
		{
			if (id_addAllOptionGroups_Ljava_util_Collection_ == IntPtr.Zero)
				id_addAllOptionGroups_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAllOptionGroups", "(Ljava/util/Collection;)V");
			// Converts the managed collection to a Java collection local reference. The finally
			// block deletes it after the call.
			IntPtr native_groups = JavaCollection<global::DE.Sollevik.Mticket.Options.OptionGroup>.ToLocalJniHandle (groups);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_groups);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addAllOptionGroups_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllOptionGroups", "(Ljava/util/Collection;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groups);
				// Keeps groups reachable until the Java call has returned, so the managed
				// collection is not collected while Java may still be reading its peer.
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Delegate for addOptionGroup calls from Java. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_;
#pragma warning disable 0169
		static Delegate GetAddOptionGroup_Lde_sollevik_mticket_options_OptionGroup_Handler ()
		{
			if (cb_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_ == null)
				cb_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOptionGroup_Lde_sollevik_mticket_options_OptionGroup_);
			return cb_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_;
		}

		static void n_AddOptionGroup_Lde_sollevik_mticket_options_OptionGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::DE.Sollevik.Mticket.Options.OptionStructure __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed wrapper for the incoming group without owning its reference,
			// then passes it to the virtual AddOptionGroup.
			global::DE.Sollevik.Mticket.Options.OptionGroup group = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionGroup> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.AddOptionGroup (group);
		}
#pragma warning restore 0169

		static IntPtr id_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionStructure']/method[@name='addOptionGroup' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.options.OptionGroup']]"
		[Register ("addOptionGroup", "(Lde/sollevik/mticket/options/OptionGroup;)V", "GetAddOptionGroup_Lde_sollevik_mticket_options_OptionGroup_Handler")]
		public virtual unsafe void AddOptionGroup (global::DE.Sollevik.Mticket.Options.OptionGroup group)
		{
			if (id_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_ == IntPtr.Zero)
				id_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_ = JNIEnv.GetMethodID (class_ref, "addOptionGroup", "(Lde/sollevik/mticket/options/OptionGroup;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the wrapper's own Java handle, so no local reference is created
			// here and none has to be deleted.
			__args [0] = new JValue (group);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addOptionGroup_Lde_sollevik_mticket_options_OptionGroup_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOptionGroup", "(Lde/sollevik/mticket/options/OptionGroup;)V"), __args);
			// Keeps group alive until the call completes, so its Java handle stays valid while
			// Java uses it.
			GC.KeepAlive (group);
		}

	}
}
