/*
 * Exposes a Java options item class to managed code and lets managed subclasses take over two of
 * its callbacks. Managed calls to OnBackendChangeProgressUpdate and OnBackendChanged go through
 * JNI to the Java methods. The Java method IDs are looked up once and kept in static fields. In
 * the other direction, Java invokes the connector delegates named in each Register attribute. The
 * n_ methods then find the managed wrapper for the Java object and call the virtual member, so a
 * managed override receives the call.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace DE.Sollevik.Mticket.Options.Items
{
	[global::Android.Runtime.Register("de/sollevik/mticket/options/items/BackendOptionItem", DoNotGenerateAcw=true)]
	public class BackendOptionItem : global::DE.Sollevik.Mticket.Options.Items.BaseOptionItem
	{
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on the first use of class_ref and
		/// returns it on later uses. It is declared new to hide the base class cache, so this
		/// wrapper keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/options/items/BackendOptionItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls target when the managed object is a subclass of this
		/// wrapper. ThresholdType below is the managed type that is compared with GetType to choose
		/// between the two call styles.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackendOptionItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected BackendOptionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.options.items']/class[@name='BackendOptionItem']/constructor[@name='BackendOptionItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BackendOptionItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because a
			// subclass constructor created it, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer of that subclass is created instead of this
			// Java class, so Java calls reach the subclass's overrides.
			if (GetType () != typeof (BackendOptionItem)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is built on the first request and reused afterwards. Java reaches it
		/// through the connector name in the Register attribute on OnBackendChangeProgressUpdate.
		/// </summary>
		static Delegate cb_onBackendChangeProgressUpdate_I;
#pragma warning disable 0169
		static Delegate GetOnBackendChangeProgressUpdate_IHandler ()
		{
			if (cb_onBackendChangeProgressUpdate_I == null)
				cb_onBackendChangeProgressUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBackendChangeProgressUpdate_I);
			return cb_onBackendChangeProgressUpdate_I;
		}

		static void n_OnBackendChangeProgressUpdate_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			// Finds the managed wrapper without taking ownership of the reference, then makes a
			// virtual call so that a managed override runs.
			global::DE.Sollevik.Mticket.Options.Items.BackendOptionItem __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.Items.BackendOptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackendChangeProgressUpdate (progress);
		}
#pragma warning restore 0169

		static IntPtr id_onBackendChangeProgressUpdate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options.items']/class[@name='BackendOptionItem']/method[@name='onBackendChangeProgressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBackendChangeProgressUpdate", "(I)V", "GetOnBackendChangeProgressUpdate_IHandler")]
		public virtual unsafe void OnBackendChangeProgressUpdate (int progress)
		{
			if (id_onBackendChangeProgressUpdate_I == IntPtr.Zero)
				id_onBackendChangeProgressUpdate_I = JNIEnv.GetMethodID (class_ref, "onBackendChangeProgressUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (progress);
			// For exactly this type the call is virtual. For a managed subclass it is forced
			// nonvirtual onto this Java class, because a virtual call would land back in the
			// managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBackendChangeProgressUpdate_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackendChangeProgressUpdate", "(I)V"), __args);
		}

		static Delegate cb_onBackendChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBackendChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBackendChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBackendChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBackendChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBackendChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnBackendChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldBackendKey, IntPtr native_newBackendKey)
		{
			global::DE.Sollevik.Mticket.Options.Items.BackendOptionItem __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.Items.BackendOptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings. DoNotTransfer leaves the references
			// with the Java caller.
			string oldBackendKey = JNIEnv.GetString (native_oldBackendKey, JniHandleOwnership.DoNotTransfer);
			string newBackendKey = JNIEnv.GetString (native_newBackendKey, JniHandleOwnership.DoNotTransfer);
			__this.OnBackendChanged (oldBackendKey, newBackendKey);
		}
#pragma warning restore 0169

		static IntPtr id_onBackendChanged_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options.items']/class[@name='BackendOptionItem']/method[@name='onBackendChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBackendChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBackendChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBackendChanged (string oldBackendKey, string newBackendKey)
		{
			if (id_onBackendChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBackendChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBackendChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The local references created here are released in the finally block even if the Java
			// method throws, so repeated calls do not pile up local references.
			IntPtr native_oldBackendKey = JNIEnv.NewString (oldBackendKey);
			IntPtr native_newBackendKey = JNIEnv.NewString (newBackendKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_oldBackendKey);
				__args [1] = new JValue (native_newBackendKey);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBackendChanged_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackendChanged", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oldBackendKey);
				JNIEnv.DeleteLocalRef (native_newBackendKey);
			}
		}
	}
}
