/*
 * Exposes the Java singleton net.evletro.tracking.ControllerFactory, which creates a tracking
 * controller and a vehicle scanner and reports a log file path, each from an Android Context.
 * Callers reach the one Java instance through Instance and then call its methods on it. Each
 * method packs its arguments as JNI handles, sending null as Java null, and invokes the Java
 * method non-virtually. It then wraps the returned local reference as a managed peer or copies it
 * into a string. GC.KeepAlive holds every peer argument until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='ControllerFactory']"
	[global::Android.Runtime.Register ("net/evletro/tracking/ControllerFactory", DoNotGenerateAcw=true)]
	public sealed partial class ControllerFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for net/evletro/tracking/ControllerFactory from the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table for member lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// level represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot make a factory directly; instances come from wrapping a
		/// Java object, as Instance does.
		/// </summary>
		internal ControllerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class; the name must equal the Java class name for any lookup
		/// below to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/ControllerFactory", typeof (ControllerFactory));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Net.Evletro.Tracking.ControllerFactory Instance {
			get {
				// Reads the Java static field INSTANCE on every access, the field a Kotlin object
				// singleton uses. GetObject takes ownership of the local reference and returns the
				// managed peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/evletro/tracking/ControllerFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='ControllerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.evletro.tracking.Controller.Provider']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lnet/evletro/tracking/Controller$Provider;)Lnet/evletro/tracking/Controller;", "")]
		public unsafe global::Net.Evletro.Tracking.IController Create (global::Android.Content.Context context, global::Net.Evletro.Tracking.ControllerProvider provider)
		{
			// The descriptor takes Controller$Provider and returns Controller, which appear in C#
			// as ControllerProvider and IController.
			const string __id = "create.(Landroid/content/Context;Lnet/evletro/tracking/Controller$Provider;)Lnet/evletro/tracking/Controller;";
			try {
				// Two argument slots in descriptor order: the Context first, then the provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The Java result arrives as a local reference, which the next line hands to
				// GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives GetObject ownership of the reference; a Java null result
				// becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both peers alive until Java has finished with their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (provider);
			}
		}

		[global::Android.Runtime.Register ("createVehicleScanner", "(Landroid/content/Context;Lnet/evletro/tracking/VehicleScanner$Delegate;)Lnet/evletro/tracking/VehicleScanner;", "")]
		public unsafe global::Net.Evletro.Tracking.VehicleScanner CreateVehicleScanner (global::Android.Content.Context context, global::Net.Evletro.Tracking.VehicleScanner.IDelegate @delegate)
		{
			// Same pattern as Create, but returns a VehicleScanner; @delegate is escaped because
			// delegate is a C# keyword.
			const string __id = "createVehicleScanner.(Landroid/content/Context;Lnet/evletro/tracking/VehicleScanner$Delegate;)Lnet/evletro/tracking/VehicleScanner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null delegate is passed to Java as null.
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java scanner as a VehicleScanner peer; null stays null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.VehicleScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		[global::Android.Runtime.Register ("logFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string LogFilePath (global::Android.Content.Context context)
		{
			// Takes only a Context and returns a Java String.
			const string __id = "logFilePath.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context alive until the Java call has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
