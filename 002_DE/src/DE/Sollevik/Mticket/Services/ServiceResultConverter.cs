/*
 * Binds a Java converter that turns a Bundle of service results into an HttpResponseStatus. The
 * constructor creates the matching Java object, and the static ConvertToHttpResponseStatus calls
 * the Java method directly. Both look up their JNI method IDs once and keep them in static fields.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/ServiceResultConverter", DoNotGenerateAcw=true)]
	public class ServiceResultConverter : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/services/ServiceResultConverter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceResultConverter); }
		}

		protected ServiceResultConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='ServiceResultConverter']/constructor[@name='ServiceResultConverter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ServiceResultConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;


			// For a managed subclass, the Java object is created from the runtime type's own Java
			// class, looked up by type and signature, rather than from class_ref.
			if (GetType () != typeof (ServiceResultConverter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split: StartCreateInstance allocates the object, SetHandle adopts the
			// local reference, and then FinishCreateInstance runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_convertToHttpResponseStatus_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='ServiceResultConverter']/method[@name='convertToHttpResponseStatus' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("convertToHttpResponseStatus", "(Landroid/os/Bundle;)Lde/sollevik/mticket/request/HttpResponseStatus;", "")]
		public static unsafe global::DE.Sollevik.Mticket.Request.HttpResponseStatus ConvertToHttpResponseStatus (global::Android.OS.Bundle resultData)
		{
			if (id_convertToHttpResponseStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_convertToHttpResponseStatus_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "convertToHttpResponseStatus", "(Landroid/os/Bundle;)Lde/sollevik/mticket/request/HttpResponseStatus;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (resultData);
			// TransferLocalRef makes the returned wrapper own the call's local result reference; a
			// null Java result gives null.
			var __rm = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertToHttpResponseStatus_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Bundle wrapper reachable until the Java call has used its handle.
			global::System.GC.KeepAlive (resultData);
			return __rm;
		}

	}
}
