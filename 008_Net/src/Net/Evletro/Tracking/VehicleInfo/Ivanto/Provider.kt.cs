/*
 * Binds the Java class ProviderKt from the vehicle-info provider package. It exposes the peer
 * plumbing shared by every binding here and no callable methods or fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.VehicleInfo.Ivanto {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.vehicleInfo.ivanto']/class[@name='ProviderKt']"
	[global::Android.Runtime.Register ("net/evletro/tracking/vehicleInfo/ivanto/ProviderKt", DoNotGenerateAcw=true)]
	public sealed partial class ProviderKt : global::Java.Lang.Object {


		/// <summary>
		/// Member cache for ProviderKt; with no bound methods, only class_ref and the base class
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/vehicleInfo/ivanto/ProviderKt", typeof (ProviderKt));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve its own JNI calls against ProviderKt.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base compares with the instance's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so instances come only from wrapping existing Java
		/// references.
		/// </summary>
		internal ProviderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
