using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket {

	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryPurchaseEventListener", DoNotGenerateAcw=true)]
	internal class IAlrorelLibraryPurchaseEventListenerInvoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibraryPurchaseEventListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAlrorelLibraryPurchaseEventListenerInvoker); }
		}

		public static new IAlrorelLibraryPurchaseEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAlrorelLibraryPurchaseEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlrorelLibraryPurchaseEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAlrorelLibraryPurchaseEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPurchaseFinished_ZZ;
#pragma warning disable 0169
		static Delegate GetOnPurchaseFinished_ZZHandler ()
		{
			if (cb_onPurchaseFinished_ZZ == null)
				cb_onPurchaseFinished_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnPurchaseFinished_ZZ);
			return cb_onPurchaseFinished_ZZ;
		}

		static void n_OnPurchaseFinished_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPurchaseFinished_ZZ;
		public unsafe void OnPurchaseFinished (bool p0, bool p1)
		{
			if (id_onPurchaseFinished_ZZ == IntPtr.Zero)
				id_onPurchaseFinished_ZZ = JNIEnv.GetMethodID (class_ref, "onPurchaseFinished", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPurchaseFinished_ZZ, __args);
		}

		static Delegate cb_onPurchaseInterrupted;
#pragma warning disable 0169
		static Delegate GetOnPurchaseInterruptedHandler ()
		{
			if (cb_onPurchaseInterrupted == null)
				cb_onPurchaseInterrupted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPurchaseInterrupted);
			return cb_onPurchaseInterrupted;
		}

		static void n_OnPurchaseInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseInterrupted ();
		}
#pragma warning restore 0169

		IntPtr id_onPurchaseInterrupted;
		public unsafe void OnPurchaseInterrupted ()
		{
			if (id_onPurchaseInterrupted == IntPtr.Zero)
				id_onPurchaseInterrupted = JNIEnv.GetMethodID (class_ref, "onPurchaseInterrupted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPurchaseInterrupted);
		}
	}
}
