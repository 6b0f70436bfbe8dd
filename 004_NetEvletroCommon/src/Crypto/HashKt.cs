/*
 * Makes the Java class HashKt usable as a C# type. It exposes no methods of its own, only the JNI
 * member table and the class and type hooks that a Java.Lang.Object wrapper supplies.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Evletro.Common.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.crypto']/class[@name='HashKt']"
	[global::Android.Runtime.Register ("net/evletro/common/crypto/HashKt", DoNotGenerateAcw=true)]
	public sealed class HashKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the Java class and the C# type
			// that this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so code outside this assembly only gets instances that
		/// Java hands over.
		/// </summary>
		internal HashKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Holds the JNI member table, keyed by the Java class name and created once when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/crypto/HashKt", typeof (HashKt));
	}
}
