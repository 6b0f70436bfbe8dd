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

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/VehicleScanner", typeof (VehicleScanner));

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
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
			[Register ("onVehicleUpdate", "(Ljava/util/List;)V", "GetOnVehicleUpdate_Ljava_util_List_Handler:Net.Evletro.Tracking.VehicleScanner/IDelegateInvoker, Tracking.Android.Binding")]
			void OnVehicleUpdate (global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.VehicleInfo> vehicles);
		}

		[global::Android.Runtime.Register ("net/evletro/tracking/VehicleScanner$Delegate", DoNotGenerateAcw=true)]
		internal partial class IDelegateInvoker : global::Java.Lang.Object, IDelegate {
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/VehicleScanner$Delegate", typeof (IDelegateInvoker));
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			IntPtr class_ref;
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "net.evletro.tracking.VehicleScanner.Delegate"));
				return handle;
			}
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_onVehicleUpdate_Ljava_util_List_;
			#pragma warning disable 0169
			static Delegate GetOnVehicleUpdate_Ljava_util_List_Handler ()
			{
				if (cb_onVehicleUpdate_Ljava_util_List_ == null)
					cb_onVehicleUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVehicleUpdate_Ljava_util_List_);
				return cb_onVehicleUpdate_Ljava_util_List_;
			}

			static void n_OnVehicleUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vehicles)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.VehicleScanner.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var vehicles = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.VehicleInfo>.FromJniHandle (native_vehicles, JniHandleOwnership.DoNotTransfer);
				__this.OnVehicleUpdate (vehicles);
			}
			#pragma warning restore 0169

			IntPtr id_onVehicleUpdate_Ljava_util_List_;
			public unsafe void OnVehicleUpdate (global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.VehicleInfo> vehicles)
			{
				if (id_onVehicleUpdate_Ljava_util_List_ == IntPtr.Zero)
					id_onVehicleUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onVehicleUpdate", "(Ljava/util/List;)V");
				IntPtr native_vehicles = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.VehicleInfo>.ToLocalJniHandle (vehicles);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_vehicles);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVehicleUpdate_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_vehicles);
			}
		}
	}
}
