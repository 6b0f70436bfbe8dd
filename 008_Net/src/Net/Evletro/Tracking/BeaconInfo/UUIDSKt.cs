/*
 * Managed peer for the Java class net/evletro/tracking/beaconInfo/UUIDSKt. It holds only bridge
 * plumbing: a member cache keyed by the JNI class name, the class handle, and a constructor that
 * wraps an existing Java reference. DoNotGenerateAcw means no Java callable wrapper is generated
 * for this class.
 */
using System;
using Android.Runtime;



namespace Net.Evletro.Tracking.BeaconInfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.beaconInfo']/class[@name='UUIDSKt']"
	[global::Android.Runtime.Register ("net/evletro/tracking/beaconInfo/UUIDSKt", DoNotGenerateAcw=true)]
	public sealed class UUIDSKt : global::Java.Lang.Object {
		/// <summary>
		/// One cache for the class. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all
		/// read from it, so the class handle and the managed type come from a single place.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/evletro/tracking/beaconInfo/UUIDSKt", typeof (UUIDSKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an already existing Java object. transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		internal UUIDSKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
