/*
 * Exposes Java tracking types to .NET through JNI: the Provider enum, the Listener callback
 * interface and an empty DefaultImpls class. Each type keeps a static _members table keyed by its
 * Java class name, and every field read and method call resolves through it by name plus JNI
 * signature. Listener traffic goes both ways: IControllerListenerInvoker lets managed code call
 * onUpdate on a Java object, and its n_OnUpdate callback lets Java call a managed implementation.
 * IControllerListenerImplementor turns each onUpdate into a .NET EventHandler call carrying a
 * ControllerEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Reflect;
using Net.Evletro.Common;
using Org.Json;
namespace Net.Evletro.Tracking {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']"
	[global::Android.Runtime.Register ("net/evletro/tracking/Controller$Provider", DoNotGenerateAcw=true)]
	public sealed class ControllerProvider : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/field[@name='AltitudeInfo']"
		[Register ("AltitudeInfo")]
		public static global::Net.Evletro.Tracking.ControllerProvider AltitudeInfo {
			get {
				// Each read fetches the static enum field again by name and type signature, and
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (_members.StaticFields.GetObjectValue ("AltitudeInfo.Lnet/evletro/tracking/Controller$Provider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/field[@name='Location']"
		[Register ("Location")]
		public static global::Net.Evletro.Tracking.ControllerProvider Location {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (_members.StaticFields.GetObjectValue ("Location.Lnet/evletro/tracking/Controller$Provider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/field[@name='RouteInfo']"
		[Register ("RouteInfo")]
		public static global::Net.Evletro.Tracking.ControllerProvider RouteInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (_members.StaticFields.GetObjectValue ("RouteInfo.Lnet/evletro/tracking/Controller$Provider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/field[@name='StopInfo']"
		[Register ("StopInfo")]
		public static global::Net.Evletro.Tracking.ControllerProvider StopInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (_members.StaticFields.GetObjectValue ("StopInfo.Lnet/evletro/tracking/Controller$Provider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/field[@name='VehicleInfo']"
		[Register ("VehicleInfo")]
		public static global::Net.Evletro.Tracking.ControllerProvider VehicleInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (_members.StaticFields.GetObjectValue ("VehicleInfo.Lnet/evletro/tracking/Controller$Provider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base member and returns the Provider class handle that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java Provider object; transfer says whether this
		/// wrapper takes over the handle.
		/// </summary>
		internal ControllerProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/evletro/tracking/Controller$Provider;", "")]
		public static unsafe global::Net.Evletro.Tracking.ControllerProvider ValueOf (string? p0)
		{
			// The Java string is a local reference that this method owns, so the finally block
			// frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack holds the string reference for the static valueOf
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/evletro/tracking/Controller$Provider;", __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf fails, for example on a name that matches no constant, so
				// the string reference never leaks.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Provider']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/evletro/tracking/Controller$Provider;", "")]
		public static unsafe global::Net.Evletro.Tracking.ControllerProvider[] Values ()
		{
			// The Java array comes back as a local reference; GetArray copies its elements into a
			// ControllerProvider[] and takes ownership of that reference.
			return (ControllerProvider[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/evletro/tracking/Controller$Provider;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Evletro.Tracking.ControllerProvider));
		}
		/// <summary>
		/// Static field initializers run before any static member is used, so placing this at the
		/// end of the class is fine for the properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Controller$Provider", typeof (ControllerProvider));
	}
}
namespace Net.Evletro.Tracking {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Listener']"
	[global::Android.Runtime.Register ("net/evletro/tracking/Controller$Listener", DoNotGenerateAcw=true)]
	internal class IControllerListenerInvoker : global::Java.Lang.Object, global::Net.Evletro.Tracking.IControllerListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Controller$Listener", typeof (IControllerListenerInvoker));
		/// <summary>
		/// Class reference for the Listener interface itself, used only by Validate to check
		/// handles; the class_ref field holds the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			// Method lookups use the actual class of the wrapped object, not the interface.
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		IntPtr class_ref;
		public static new global::Net.Evletro.Tracking.IControllerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IControllerListener> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement
			// Listener throws here and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.evletro.tracking.Controller.Listener"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only for the current JNI call,
			// so it is promoted to a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Holds the onUpdate callback delegate once it has been built, so the JNI wrapper is
		/// created only once.
		/// </summary>
		static Delegate? cb_onUpdate_Lnet_evletro_tracking_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate around n_OnUpdate on the first request and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetOnUpdate_Lnet_evletro_tracking_Event_Handler ()
		{
			if (cb_onUpdate_Lnet_evletro_tracking_Event_ == null)
				cb_onUpdate_Lnet_evletro_tracking_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdate_Lnet_evletro_tracking_Event_);
			return cb_onUpdate_Lnet_evletro_tracking_Event_;
		}

		/// <summary>
		/// Entry point for Java calling onUpdate on a managed listener: it looks up the managed
		/// peers for the receiver and the event, then dispatches to the managed OnUpdate.
		/// </summary>
		static unsafe void n_OnUpdate_Lnet_evletro_tracking_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Net.Evletro.Tracking.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because Java still owns both references for the call; a zero
			// native_e gives a null e.
			global::Net.Evletro.Tracking.Event? e = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on the first OnUpdate call against this object's class and reused
		/// after that.
		/// </summary>
		IntPtr id_onUpdate_Lnet_evletro_tracking_Event_;
		public unsafe void OnUpdate (global::Net.Evletro.Tracking.Event? e)
		{
			if (id_onUpdate_Lnet_evletro_tracking_Event_ == IntPtr.Zero)
				id_onUpdate_Lnet_evletro_tracking_Event_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lnet/evletro/tracking/Event;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event becomes a null Java reference (IntPtr.Zero) rather than an error.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdate_Lnet_evletro_tracking_Event_, __args);
		}
	}
	/// <summary>
	/// Wraps the Java DefaultImpls class; apart from the peer plumbing it exposes no members.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/tracking/Controller$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class ControllerDefaultImpls : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal ControllerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Controller$DefaultImpls", typeof (ControllerDefaultImpls));
	}
	/// <summary>
	/// Carries the Event from one onUpdate call to .NET event handlers; Event is null when Java
	/// passed null.
	/// </summary>
	public class ControllerEventArgs : EventArgs {
		private global::Net.Evletro.Tracking.Event? e;
		public ControllerEventArgs (global::Net.Evletro.Tracking.Event? e)
		{
			this.e = e;
		}
		public global::Net.Evletro.Tracking.Event? Event {
			get { return e; }
		}
	}
	[global::Android.Runtime.Register ("mono/net/evletro/tracking/Controller_ListenerImplementor")]
	internal sealed class IControllerListenerImplementor : global::Java.Lang.Object, IControllerListener {
		object sender;
		public EventHandler<ControllerEventArgs>? Handler;
		/// <summary>
		/// StartCreateInstance allocates the Java object through its no-argument constructor
		/// signature, and FinishCreateInstance runs that constructor once the managed peer is bound
		/// to the handle.
		/// </summary>
		public IControllerListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/net/evletro/tracking/Controller_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is stored after construction and becomes the first argument of every Handler
			// call.
			this.sender = sender;
		}
		internal static bool __IsEmpty (global::Net.Evletro.Tracking.IControllerListenerImplementor value)
		{
			// Reports true once every subscriber has been removed from Handler, for example after
			// the last handler is removed with -=.
			return value.Handler == null;
		}
		public void OnUpdate (global::Net.Evletro.Tracking.Event? e)
		{
			// Copying Handler into a local first means that removing the last subscriber between
			// the null check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new global::Net.Evletro.Tracking.ControllerEventArgs (e));
		}
	}
}
