/*
 * Makes a Java class usable from C#. Each member forwards to Java through the JNI member table in
 * _members, which is keyed by the Java class name. Instance reads a static Java field. Sha256
 * sends a byte array to a Java instance method and turns the Java array it returns back into a C#
 * array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Net.Evletro.Common.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.crypto']/class[@name='Hash']"
	[global::Android.Runtime.Register ("net/evletro/common/crypto/Hash", DoNotGenerateAcw=true)]
	public sealed class Hash : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common.crypto']/class[@name='Hash']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Evletro.Common.Crypto.Hash Instance {
			get {
				// Fetches the static field again on every read rather than caching it, and passes
				// TransferLocalRef so the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Crypto.Hash> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/evletro/common/crypto/Hash;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle when a Java reference of this class has to be shown to C#.
		/// </summary>
		internal Hash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/crypto/Hash", typeof (Hash));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.crypto']/class[@name='Hash']/method[@name='sha256-GBYM_sE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sha256-GBYM_sE", "([B)[B", "")]
		public unsafe byte[] Sha256 (byte[] input)
		{
			// Copies input into a new Java byte array held as a local reference, which the finally
			// block releases.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sha256-GBYM_sE.([B)[B", this, __args);
				// Builds a new C# array from the returned Java array and takes over its local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					// Writes the Java array back into input, so any change Java made to it reaches
					// the caller; this and the release run only for a non-null input.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// Keeps input reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (input);
			}
		}

	}
}
