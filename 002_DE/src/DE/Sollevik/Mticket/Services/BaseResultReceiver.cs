/*
 * Exposes the Java class de/sollevik/mticket/services/BaseResultReceiver, an abstract Android
 * ResultReceiver, to .NET so managed code can construct it, call its
 * convertResultDataToHttpResponseStatus method, or override that method in a subclass. The Java
 * class reference and each JNI method ID are looked up on first use and cached in static fields.
 * Calls from managed code go through JNI into Java. Calls from Java reach the managed virtual
 * through the handler named in the Register attribute. BaseResultReceiverInvoker gives the
 * abstract type a concrete class whose ThresholdType matches its own type.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services
{
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to an existing Java class instead of producing a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/BaseResultReceiver", DoNotGenerateAcw=true)]
	public abstract class BaseResultReceiver : global::Android.OS.ResultReceiver {
		/// <summary>
		/// Hides the base field, so this class caches its own Java class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero, then
				// reuses the cached handle.
				return JNIEnv.FindClass ("de/sollevik/mticket/services/BaseResultReceiver", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let ConvertResultDataToHttpResponseStatus tell this
		/// exact binding type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseResultReceiver); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		protected BaseResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseResultReceiver']/constructor[@name='BaseResultReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe BaseResultReceiver (global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (handler);
			// For a managed subclass, the instance is created from the subclass's own Java type so
			// that Java calls to overridden methods reach the managed overrides.
			if (GetType () != typeof (BaseResultReceiver)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Handler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Handler;)V", __args);
				return;
			}

			// The constructor method ID is fetched once and reused for later instances.
			if (id_ctor_Landroid_os_Handler_ == IntPtr.Zero)
				id_ctor_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Cached so that every native registration shares one delegate.
		/// </summary>
		static Delegate cb_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ConvertResultDataToHttpResponseStatus names this method, and
		/// the runtime calls it to get the Java-to-managed callback.
		/// </summary>
		static Delegate GetConvertResultDataToHttpResponseStatus_Landroid_os_Bundle_Handler ()
		{
			if (cb_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_ == null)
				cb_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertResultDataToHttpResponseStatus_Landroid_os_Bundle_);
			return cb_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java invokes the method. DoNotTransfer leaves the incoming references
		/// with Java's frame, and the managed result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_ConvertResultDataToHttpResponseStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultData)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.BaseResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resultData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_resultData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertResultDataToHttpResponseStatus (resultData));
		}
#pragma warning restore 0169

		static IntPtr id_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services']/class[@name='BaseResultReceiver']/method[@name='convertResultDataToHttpResponseStatus' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("convertResultDataToHttpResponseStatus", "(Landroid/os/Bundle;)Lde/sollevik/mticket/request/HttpResponseStatus;", "GetConvertResultDataToHttpResponseStatus_Landroid_os_Bundle_Handler")]
		protected virtual unsafe global::DE.Sollevik.Mticket.Request.HttpResponseStatus ConvertResultDataToHttpResponseStatus (global::Android.OS.Bundle resultData)
		{
			if (id_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "convertResultDataToHttpResponseStatus", "(Landroid/os/Bundle;)Lde/sollevik/mticket/request/HttpResponseStatus;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (resultData);
			global::DE.Sollevik.Mticket.Request.HttpResponseStatus __ret;
			// A managed subclass must make a nonvirtual call to the Java base implementation. A
			// virtual call would dispatch back into the managed override and recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (JNIEnv.CallObjectMethod  (Handle, id_convertResultDataToHttpResponseStatus_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Request.HttpResponseStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertResultDataToHttpResponseStatus", "(Landroid/os/Bundle;)Lde/sollevik/mticket/request/HttpResponseStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("de/sollevik/mticket/services/BaseResultReceiver", DoNotGenerateAcw=true)]
	internal class BaseResultReceiverInvoker : BaseResultReceiver {
		public BaseResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so wrapped Java objects are
		/// called virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseResultReceiverInvoker); }
		}
	}
}
