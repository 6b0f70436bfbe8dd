/*
 * Lets managed code create the Java class AppendingObjectOutputStream, a
 * java.io.ObjectOutputStream subclass, over a .NET Stream. The public constructor turns the Stream
 * into a Java OutputStream and runs the Java constructor through JNI. It then binds the new Java
 * object to this managed instance. Every other member comes from the ObjectOutputStream base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='AppendingObjectOutputStream']"
	[global::Android.Runtime.Register ("net/evletro/tracking/io/AppendingObjectOutputStream", DoNotGenerateAcw=true)]
	public sealed partial class AppendingObjectOutputStream : global::Java.IO.ObjectOutputStream {


		/// <summary>
		/// Holds the JNI lookup of the Java class and the cached constructor ID that the public
		/// constructor resolves by its signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/io/AppendingObjectOutputStream", typeof (AppendingObjectOutputStream));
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
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether to take over the given JNI reference.
		/// </summary>
		internal AppendingObjectOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='AppendingObjectOutputStream']/constructor[@name='AppendingObjectOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe AppendingObjectOutputStream (global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and is only
			// activating its managed peer, so building a second Java instance here would leave two
			// objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Gives a local JNI reference to a Java OutputStream that forwards to the managed
			// Stream; the finally block must delete it or local references pile up.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				// Creates the Java object for this runtime type; SetHandle adopts its local
				// reference before FinishCreateInstance completes construction with the same
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Runs even when construction throws; after it, GC.KeepAlive keeps the managed
				// Stream reachable until the JNI calls that used its adapter have returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				GC.KeepAlive (@out);
			}
		}
	}
}
