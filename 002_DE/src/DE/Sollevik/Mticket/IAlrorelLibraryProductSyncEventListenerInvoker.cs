using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket {

	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryProductSyncEventListener", DoNotGenerateAcw=true)]
	internal class IAlrorelLibraryProductSyncEventListenerInvoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibraryProductSyncEventListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAlrorelLibraryProductSyncEventListenerInvoker); }
		}

		public static new IAlrorelLibraryProductSyncEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAlrorelLibraryProductSyncEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlrorelLibraryProductSyncEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAlrorelLibraryProductSyncEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProductSyncFailed_I;
#pragma warning disable 0169
		static Delegate GetOnProductSyncFailed_IHandler ()
		{
			if (cb_onProductSyncFailed_I == null)
				cb_onProductSyncFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProductSyncFailed_I);
			return cb_onProductSyncFailed_I;
		}

		static void n_OnProductSyncFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProductSyncFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProductSyncFailed_I;
		public unsafe void OnProductSyncFailed (int p0)
		{
			if (id_onProductSyncFailed_I == IntPtr.Zero)
				id_onProductSyncFailed_I = JNIEnv.GetMethodID (class_ref, "onProductSyncFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProductSyncFailed_I, __args);
		}

		static Delegate cb_onProductSyncFinished;
#pragma warning disable 0169
		static Delegate GetOnProductSyncFinishedHandler ()
		{
			if (cb_onProductSyncFinished == null)
				cb_onProductSyncFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnProductSyncFinished);
			return cb_onProductSyncFinished;
		}

		static void n_OnProductSyncFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProductSyncFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onProductSyncFinished;
		public unsafe void OnProductSyncFinished ()
		{
			if (id_onProductSyncFinished == IntPtr.Zero)
				id_onProductSyncFinished = JNIEnv.GetMethodID (class_ref, "onProductSyncFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onProductSyncFinished);
		}
	}
}
