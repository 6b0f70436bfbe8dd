/*
 * Binds a sealed Java bounding-box type from the geo package through Java.Interop peer members. It
 * exposes no coordinates or methods, only the peer plumbing needed to carry Java instances in
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Geo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.geo']/class[@name='BoundingBox']"
	[global::Android.Runtime.Register ("net/evletro/common/geo/BoundingBox", DoNotGenerateAcw=true)]
	public sealed partial class BoundingBox : global::Java.Lang.Object {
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

		/// <summary>
		/// Internal, so code outside this assembly cannot build one; instances come from wrapping
		/// Java objects.
		/// </summary>
		internal BoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with the managed type; class_ref and both threshold overrides
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/geo/BoundingBox", typeof (BoundingBox));
	}
}
