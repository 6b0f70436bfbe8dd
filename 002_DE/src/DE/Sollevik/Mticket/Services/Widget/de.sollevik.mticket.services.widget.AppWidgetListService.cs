/*
 * Exposes the Java class de/sollevik/mticket/services/widget/AppWidgetListService, an Android
 * RemoteViewsService, to .NET. Managed code can read its EXTRA_WIDGET_ID constant, create the
 * service, and call or override onGetViewFactory, which returns the factory that supplies views
 * for a widget's list. Class and member JNI IDs are resolved lazily and cached in static fields.
 * Java's calls to onGetViewFactory are routed to the managed override through the registered
 * handler delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services.Widget {
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/widget/AppWidgetListService", DoNotGenerateAcw=true)]
	public class AppWidgetListService : global::Android.Widget.RemoteViewsService {
		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='AppWidgetListService']/field[@name='EXTRA_WIDGET_ID']"
		[Register ("EXTRA_WIDGET_ID")]
		public static string ExtraWidgetId {
			// Only the field ID is cached. The string value is fetched from Java on every access,
			// and the local reference returned by JNI is released.
			get {
				if (EXTRA_WIDGET_ID_jfieldId == IntPtr.Zero)
					EXTRA_WIDGET_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_WIDGET_ID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_WIDGET_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXTRA_WIDGET_ID_jfieldId;
		/// <summary>
		/// Cache filled by FindClass in class_ref on first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/services/widget/AppWidgetListService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() in OnGetViewFactory to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppWidgetListService); }
		}

		/// <summary>
		/// Used to wrap an existing Java object, for example when the Android system has created
		/// the service.
		/// </summary>
		protected AppWidgetListService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='AppWidgetListService']/constructor[@name='AppWidgetListService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AppWidgetListService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, such as during activation
			// from the Java side.
			if (Handle != IntPtr.Zero)
				return;


			// A managed subclass needs its own Java type created so the system's calls reach its
			// overrides.
			if (GetType () != typeof (AppWidgetListService)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once; later constructions reuse the cached no-argument constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_onGetViewFactory_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnGetViewFactory, and creates the callback delegate
		/// only on first request.
		/// </summary>
		static Delegate GetOnGetViewFactory_Landroid_content_Intent_Handler ()
		{
			if (cb_onGetViewFactory_Landroid_content_Intent_ == null)
				cb_onGetViewFactory_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnGetViewFactory_Landroid_content_Intent_);
			return cb_onGetViewFactory_Landroid_content_Intent_;
		}

		/// <summary>
		/// Runs when Java calls onGetViewFactory. Wrappers are obtained without taking ownership,
		/// and the returned factory is passed back as a local reference.
		/// </summary>
		static IntPtr n_OnGetViewFactory_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.AppWidgetListService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnGetViewFactory (intent));
		}
#pragma warning restore 0169

		static IntPtr id_onGetViewFactory_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='AppWidgetListService']/method[@name='onGetViewFactory' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onGetViewFactory", "(Landroid/content/Intent;)Landroid/widget/RemoteViewsService$RemoteViewsFactory;", "GetOnGetViewFactory_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.Widget.RemoteViewsService.IRemoteViewsFactory OnGetViewFactory (global::Android.Content.Intent intent)
		{
			if (id_onGetViewFactory_Landroid_content_Intent_ == IntPtr.Zero)
				id_onGetViewFactory_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onGetViewFactory", "(Landroid/content/Intent;)Landroid/widget/RemoteViewsService$RemoteViewsFactory;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			global::Android.Widget.RemoteViewsService.IRemoteViewsFactory __ret;
			// When a subclass calls into the base, the nonvirtual call runs the Java
			// implementation instead of re-entering the managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViewsService.IRemoteViewsFactory> (JNIEnv.CallObjectMethod  (Handle, id_onGetViewFactory_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViewsService.IRemoteViewsFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetViewFactory", "(Landroid/content/Intent;)Landroid/widget/RemoteViewsService$RemoteViewsFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the intent's raw handle was put in __args, so this keeps the managed wrapper
			// alive until the JNI call has finished.
			global::System.GC.KeepAlive (intent);
			return __ret;
		}

	}
}
