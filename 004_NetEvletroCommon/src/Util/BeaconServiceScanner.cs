/*
 * Lets .NET code build and drive a Java scanner that is given a list of UUID strings, a Context, a
 * listener and a scan interval in seconds. Control flows to Java through the constructor, Start
 * and Stop, and results come back through the nested Listener interface, whose onScanFinished
 * receives a Java set of BeaconService objects. IListenerInvoker wraps a Java listener so managed
 * code can call it. IListenerImplementor is a Java-visible object that turns each callback into a
 * managed EventHandler call carrying the EventArgs defined here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BeaconServiceScanner']"
	[global::Android.Runtime.Register ("net/evletro/common/util/BeaconServiceScanner", DoNotGenerateAcw=true)]
	public sealed partial class BeaconServiceScanner : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java scanner that already exists. transfer decides whether the wrapper takes
		/// over the passed reference.
		/// </summary>
		internal BeaconServiceScanner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/BeaconServiceScanner", typeof (BeaconServiceScanner));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BeaconServiceScanner']/constructor[@name='BeaconServiceScanner' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='net.evletro.common.util.Context'] and parameter[3][@type='net.evletro.common.util.BeaconServiceScanner.Listener'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lnet/evletro/common/util/Context;Lnet/evletro/common/util/BeaconServiceScanner$Listener;I)V", "")]
		public unsafe BeaconServiceScanner (global::System.Collections.Generic.IList<string>? uuids, global::Net.Evletro.Common.Util.Context? context, global::Net.Evletro.Common.Util.BeaconServiceScanner.IListener? listener, int scanIntervalInSeconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list held as a local reference. A null list
			// becomes a Java null argument.
			IntPtr native_uuids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uuids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uuids);
				// Context and listener are passed by their existing handles, or as Java null when
				// absent. No new references are made for them, so only the list needs freeing
				// below.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (scanIntervalInSeconds);
			// Creation has two phases. StartCreateInstance allocates the Java object, SetHandle
			// binds it to this managed object, and only then does FinishCreateInstance run the
			// Java constructor. Binding first means callbacks made during that constructor can
			// already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lnet/evletro/common/util/Context;Lnet/evletro/common/util/BeaconServiceScanner$Listener;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lnet/evletro/common/util/Context;Lnet/evletro/common/util/BeaconServiceScanner$Listener;I)V", this, __args);
			} finally {
				// The Java list is needed only for the constructor call. The KeepAlive calls keep
				// the managed arguments, and with them their Java peers, from being collected
				// before the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuids);
				global::System.GC.KeepAlive (uuids);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BeaconServiceScanner']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Calls Java start() directly on this object. No scan state is kept on the managed
			// side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BeaconServiceScanner']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// Calls Java stop() the same way; the managed object stays usable as a wrapper
			// afterwards.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
		}

		public partial class EventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the services from one onScanFinished callback to managed event handlers. A
			/// null collection is stored and returned unchanged.
			/// </summary>
			public EventArgs (global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services)
			{
				this.services = services;
			}

			global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services;
			public global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? Services {
				get { return services; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='BeaconServiceScanner.Listener']"
		[global::Android.Runtime.Register ("net/evletro/common/util/BeaconServiceScanner$Listener", "", "Net.Evletro.Common.Util.BeaconServiceScanner/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BeaconServiceScanner.Listener']/method[@name='onScanFinished' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[global::Android.Runtime.Register ("onScanFinished", "(Ljava/util/Set;)V", "GetOnScanFinished_Ljava_util_Set_Handler:Net.Evletro.Common.Util.BeaconServiceScanner/IListenerInvoker, Common.Android.Binding")]
			void OnScanFinished (global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services);
		}

		[global::Android.Runtime.Register ("net/evletro/common/util/BeaconServiceScanner$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Bound to the Listener interface type, so Validate and java_class_ref check handles
			/// against the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/BeaconServiceScanner$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. OnScanFinished
			/// looks up its method on this class, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer already tied to the handle if there is one, otherwise a new
			/// wrapper; transfer governs who owns the reference.
			/// </summary>
			public static IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.BeaconServiceScanner.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a Java object that does
				// not implement Listener is rejected with InvalidCastException instead of being
				// wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.evletro.common.util.BeaconServiceScanner.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference. Setting the field to zero makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so that
				// it outlives this constructor, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
#pragma warning disable 0169
			static Delegate? cb_onScanFinished_Ljava_util_Set_;
			/// <summary>
			/// The Register attribute on IListener.OnScanFinished names this method. It builds the
			/// native callback delegate once and caches it in the static field, so later requests
			/// reuse the same delegate.
			/// </summary>
			static Delegate GetOnScanFinished_Ljava_util_Set_Handler ()
			{
				if (cb_onScanFinished_Ljava_util_Set_ == null)
					cb_onScanFinished_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanFinished_Ljava_util_Set_);
				return cb_onScanFinished_Ljava_util_Set_;
			}

			/// <summary>
			/// Runs when Java calls onScanFinished on a managed implementation. It finds the
			/// managed peer for the Java object, wraps the Java set without taking over its
			/// reference, and forwards to the managed OnScanFinished.
			/// </summary>
			static void n_OnScanFinished_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
			{
				global::Net.Evletro.Common.Util.BeaconServiceScanner.IListener? __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.BeaconServiceScanner.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services = global::Android.Runtime.JavaSet<global::Net.Evletro.Common.Util.BeaconService>.FromJniHandle (native_services, JniHandleOwnership.DoNotTransfer);
				__this.OnScanFinished (services);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first use. It stays valid while class_ref keeps the class alive.
			/// </summary>
			IntPtr id_onScanFinished_Ljava_util_Set_;
			public unsafe void OnScanFinished (global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services)
			{
				if (id_onScanFinished_Ljava_util_Set_ == IntPtr.Zero)
					id_onScanFinished_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onScanFinished", "(Ljava/util/Set;)V");
				// The managed collection is copied into a new Java set for the call, and its local
				// reference is dropped once the call returns.
				IntPtr native_services = global::Android.Runtime.JavaSet<global::Net.Evletro.Common.Util.BeaconService>.ToLocalJniHandle (services);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_services);
				JNIEnv.CallVoidMethod (Handle, id_onScanFinished_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_services);
			}

		}

		[global::Android.Runtime.Register ("mono/net/evletro/common/util/BeaconServiceScanner_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Passed unchanged as the sender argument of every Handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java implementor with its no-argument constructor and takes over its
			/// local reference. Java calls to the object's onScanFinished then reach the managed
			/// OnScanFinished below.
			/// </summary>
			public IListenerImplementor (object sender): base (
				JNIEnv.StartCreateInstance ("mono/net/evletro/common/util/BeaconServiceScanner_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Net.Evletro.Common.Util.BeaconServiceScanner.EventArgs>? Handler;
			public void OnScanFinished (global::System.Collections.Generic.ICollection<global::Net.Evletro.Common.Util.BeaconService>? services)
			{
				// Copying the delegate first means that a handler removed on another thread
				// between the check and the call cannot lead to a call on null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Net.Evletro.Common.Util.BeaconServiceScanner.EventArgs (services));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
