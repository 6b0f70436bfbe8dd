/*
 * Lets managed code drive the Java class net/evletro/tracking/VehicleScanner. Start and Stop call
 * its no-argument start and stop methods on the Java object behind this wrapper. IDelegate
 * describes the Java callback interface that receives vehicle lists through onVehicleUpdate. All
 * calls resolve through the static _members table, which is keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='VehicleScanner']"
	[global::Android.Runtime.Register ("net/evletro/tracking/VehicleScanner", DoNotGenerateAcw=true)]
	public partial class VehicleScanner : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal VehicleScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field is declared below the members that read it, but as a static initialiser it
		/// runs before its first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/VehicleScanner", typeof (VehicleScanner));

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			// The id joins the Java method name and its JNI signature, where ()V means no
			// arguments and no result. The call is nonvirtual, so the start of this exact Java
			// class runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.tracking']/interface[@name='VehicleScanner.Delegate']"
		[Register ("net/evletro/tracking/VehicleScanner$Delegate", "", "Net.Evletro.Tracking.VehicleScanner/IDelegateInvoker")]
		public partial interface IDelegate : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls this with a java.util.List, which reaches managed code as an IList of
			/// VehicleInfo.
			/// </summary>
			[Register ("onVehicleUpdate", "(Ljava/util/List;)V", "GetOnVehicleUpdate_Ljava_util_List_Handler:Net.Evletro.Tracking.VehicleScanner/IDelegateInvoker, Tracking.Android.Binding")]
			void OnVehicleUpdate (global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.VehicleInfo> vehicles);
		}
	}
}
