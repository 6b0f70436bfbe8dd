/*
 * Wraps the Java class net/evletro/common/util/SystemLocationProvider so that managed code can
 * create it from a list of listeners and a Context, read that Context back, and call start and
 * stop on it. Every call goes through the shared static _members table, which resolves the Java
 * class once and then finds each method by name and JNI signature. Location updates travel the
 * other way through the nested Listener types. IListenerInvoker lets managed code call a listener
 * that lives in Java. IListenerImplementor turns Java onUpdate calls into a managed EventHandler
 * that receives EventArgs. IListener's Register attribute ties the two together. Companion only
 * wraps an existing Java object and offers no calls.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Locations;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Android.OS;

#nullable enable

namespace Net.Evletro.Common.Util {


	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider']"
	[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProvider", DoNotGenerateAcw=true)]
	public sealed partial class SystemLocationProvider : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for net/evletro/common/util/SystemLocationProvider. It is resolved
		/// through _members, so the class is looked up once and every instance shares it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reads this to find the member table for the type.
			// Returning the static _members means every instance shares one class lookup and one
			// method cache.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same handle as class_ref, the Java class SystemLocationProvider itself,
			// as the Java side of this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for. Together with ThresholdClass it names
			// the managed and Java class pair that this wrapper binds.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when the runtime wraps an object
		/// returned from Java. transfer says whether this wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		internal SystemLocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, when the type is first used. The class string must match the Register
		/// attribute above, and every JNI signature below is looked up against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/SystemLocationProvider", typeof (SystemLocationProvider));

		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lnet/evletro/common/util/Context;)V", "")]
		public unsafe SystemLocationProvider (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Util.SystemLocationProvider.IListener> listeners, global::Net.Evletro.Common.Util.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a handle is present here only if this instance
			// was already bound to a Java object. Creating a second Java object would leave the
			// first one unreferenced, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is copied into a Java list and passed as a local reference. The
			// finally block deletes that reference once the Java constructor has returned or
			// thrown.
			IntPtr native_listeners = JavaList<global::Net.Evletro.Common.Util.SystemLocationProvider.IListener>.ToLocalJniHandle (listeners);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_listeners);
				// A null context is sent as a null Java reference instead of failing here, so the
				// Java constructor decides what null means.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation happens in two steps. StartCreateInstance allocates the Java object for
				// the runtime type of this, which may be a subclass. FinishCreateInstance then
				// runs the Java constructor with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lnet/evletro/common/util/Context;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance. Any call the Java constructor
				// makes back into managed code then finds this wrapper already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lnet/evletro/common/util/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listeners);
				// Keeps listeners and context reachable until the JNI calls above have finished.
				// Otherwise the garbage collector could release their Java peers while the raw
				// handles are still in use.
				GC.KeepAlive (listeners);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Net.Evletro.Common.Util.Context Context {
			[global::System.Runtime.CompilerServices.SkipLocalsInit]
			[global::Android.Runtime.Register ("getContext", "()Lnet/evletro/common/util/Context;", "")]
			get {
				const string __id = "getContext.()Lnet/evletro/common/util/Context;";
				// A nonvirtual call of getContext on this object with no arguments. The result
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. The Context type is the one in this package, not Android's. The
				// null-forgiving operator only silences the compiler and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider']/method[@name='start' and count(parameter)=0]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			// Calls the Java method start() without arguments. The call is nonvirtual, and because
			// the class is sealed no managed override can exist.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider']/method[@name='stop' and count(parameter)=0]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Same call shape as Start, against stop(). Nothing on the managed side records
			// whether start was called first.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider$Listener']"
		[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProvider$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, global::Net.Evletro.Common.Util.SystemLocationProvider.IListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// takes it and Dispose releases it. OnUpdate looks up its method ID against this
			/// class, not against the Listener interface.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// The Listener interface class, shared by all invokers. Validate uses it for its
				// type check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static new global::Net.Evletro.Common.Util.SystemLocationProvider.IListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the registered managed peer for handle if there is one, otherwise a new
				// wrapper. transfer decides who releases handle.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.SystemLocationProvider.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor argument. A handle whose object does
				// not implement Listener is therefore rejected before any wrapper is bound to it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.evletro.common.util.SystemLocationProvider.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and the field set to zero. A second
				// Dispose then finds zero and skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so that later calls from other
				// frames can use it, and the local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the onUpdate callback delegate once it has been built, and the same delegate
			/// is handed out on every later request.
			/// </summary>
			static Delegate? cb_onUpdate_Lnet_evletro_common_util_SystemLocation_;
#pragma warning disable 0169
			static Delegate GetOnUpdate_Lnet_evletro_common_util_SystemLocation_Handler ()
			{
				// Built on the first request only. The string in IListener's Register attribute
				// names this getter, so the runtime calls it to obtain the native entry point for
				// onUpdate.
				if (cb_onUpdate_Lnet_evletro_common_util_SystemLocation_ == null)
					cb_onUpdate_Lnet_evletro_common_util_SystemLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdate_Lnet_evletro_common_util_SystemLocation_);
				return cb_onUpdate_Lnet_evletro_common_util_SystemLocation_;
			}

			static void n_OnUpdate_Lnet_evletro_common_util_SystemLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				// Entry point when Java calls onUpdate on a listener implemented in managed code.
				// native__this is mapped back to its managed IListener. DoNotTransfer is used
				// because both references belong to the JNI caller.
				global::Net.Evletro.Common.Util.SystemLocationProvider.IListener __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.SystemLocationProvider.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java location becomes a null managed location and is passed on unchanged.
				global::Net.Evletro.Common.Util.SystemLocation? location = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.SystemLocation> (native_location, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdate (location);
			}
#pragma warning restore 0169

			IntPtr id_onUpdate_Lnet_evletro_common_util_SystemLocation_;
			[global::System.Runtime.CompilerServices.SkipLocalsInit]
			public unsafe void OnUpdate (global::Net.Evletro.Common.Util.SystemLocation? location)
			{
				// The method ID is resolved from the concrete class the first time and then cached
				// in this instance field.
				if (id_onUpdate_Lnet_evletro_common_util_SystemLocation_ == IntPtr.Zero)
					id_onUpdate_Lnet_evletro_common_util_SystemLocation_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lnet/evletro/common/util/SystemLocation;)V");
				JValue* __args = stackalloc JValue [1];
				// A null location is passed to Java as a null argument.
				__args [0] = new JValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// A virtual JNI call, so the Java object's own onUpdate implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdate_Lnet_evletro_common_util_SystemLocation_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/SystemLocationProvider$Listener", typeof (IListenerInvoker));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this reports the object's concrete Java class held in
				// class_ref, not the Listener interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Carries the location from one onUpdate call to the managed handlers. The location is
		/// null when Java passed null.
		/// </summary>
		public class EventArgs : System.EventArgs {
			private SystemLocation? location;

			public EventArgs (SystemLocation? location)
			{
				this.location = location;
			}

			public SystemLocation? Location {
				get { return location; }
			}
		}

		[global::Android.Runtime.Register ("mono/net/evletro/common/util/SystemLocationProvider_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, global::Net.Evletro.Common.Util.SystemLocationProvider.IListener {

			/// <summary>
			/// The object reported as sender to every handler. It is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The handlers to invoke on each onUpdate. It is null when nothing is subscribed, and
			/// then OnUpdate does nothing.
			/// </summary>
			public EventHandler<global::Net.Evletro.Common.Util.SystemLocationProvider.EventArgs>? Handler;

			/// <summary>
			/// Creates its own Java object of the
			/// mono/net/evletro/common/util/SystemLocationProvider_ListenerImplementor class.
			/// StartCreateInstance returns a local reference, the base constructor takes it over,
			/// and FinishCreateInstance then runs the Java no-argument constructor.
			/// </summary>
			public IListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/evletro/common/util/SystemLocationProvider_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
#pragma warning disable 0169
			public void OnUpdate (global::Net.Evletro.Common.Util.SystemLocation? location)
			{
				// Handler is copied to a local before the null check. A handler removed between
				// the check and the call can then no longer cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs (location));
			}
#pragma warning restore 0169

			internal static bool __IsEmpty (SystemLocationProvider.IListenerImplementor value)
			{
				// True when no handler is attached. Callers can use it to see that the implementor
				// has nothing left to notify.
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProvider$Listener", "", "Net.Evletro.Common.Util.SystemLocationProvider/IListenerInvoker")]
		public partial interface IListener : IJavaObject
		{

			/// <summary>
			/// Maps the Java method onUpdate to this method. The attribute names
			/// GetOnUpdate_Lnet_evletro_common_util_SystemLocation_Handler on IListenerInvoker, in
			/// the Common.Android.Binding assembly, as the source of its native callback.
			/// </summary>
			[global::Android.Runtime.Register ("onUpdate", "(Lnet/evletro/common/util/SystemLocation;)V", "GetOnUpdate_Lnet_evletro_common_util_SystemLocation_Handler:Net.Evletro.Common.Util.SystemLocationProvider/IListenerInvoker, Common.Android.Binding")] void OnUpdate(global::Net.Evletro.Common.Util.SystemLocation? location);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProvider$Companion']"
		[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProvider$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Companion Java class. It is resolved through the Companion's own
			/// _members, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. Instances exist only when the runtime wraps an existing Java
			/// reference of this class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table for the nested Java class SystemLocationProvider$Companion,
			/// which must match the Register name above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/SystemLocationProvider$Companion", typeof (Companion));
		}
	}
}
