/*
 * Binds the Java class net/evletro/tracking/util/LoggingKt to a managed type that has no callable
 * members of its own. Everything here connects the wrapper to the Java runtime through the shared
 * _members table, and the class handle and managed type are read from that table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='LoggingKt']"
	[global::Android.Runtime.Register ("net/evletro/tracking/util/LoggingKt", DoNotGenerateAcw=true)]
	public sealed partial class LoggingKt : global::Java.Lang.Object {


		/// <summary>
		/// Lookup table keyed by the JNI class name. class_ref, ThresholdClass, ThresholdType and
		/// JniPeerMembers all read from it, so this name must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/util/LoggingKt", typeof (LoggingKt));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the JNI reference
		/// that is passed in.
		/// </summary>
		internal LoggingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
