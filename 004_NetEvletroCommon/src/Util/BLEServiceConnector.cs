/*
 * Gives .NET code access to a Java object that writes a byte array to a target named by three UUID
 * strings: a device, a service and a characteristic. WriteValue turns its arguments into JNI local
 * references and calls the Java writeValue method on the wrapped object. Afterwards it copies the
 * array back into the caller's buffer and frees every reference. The one constructor here only
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BLEServiceConnector']"
	[global::Android.Runtime.Register ("net/evletro/common/util/BLEServiceConnector", DoNotGenerateAcw=true)]
	public sealed partial class BLEServiceConnector : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// JNI handle of the Java class that _members resolves. It is internal so that
				// other wrappers in the assembly can reach it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the passed reference or only borrows it.
		/// </summary>
		internal BLEServiceConnector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this managed type. Each call below looks up its Java method
		/// through this field by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/BLEServiceConnector", typeof (BLEServiceConnector));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BLEServiceConnector']/method[@name='writeValue' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("writeValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe void WriteValue (string deviceUUID, string serviceUUID, string characteristicUUID, byte[] value)
		{
			// Each argument becomes a JNI local reference before the call. The finally block must
			// release all of them, even if the Java method throws.
			IntPtr native_deviceUUID = JNIEnv.NewString (deviceUUID);
			IntPtr native_serviceUUID = JNIEnv.NewString (serviceUUID);
			IntPtr native_characteristicUUID = JNIEnv.NewString (characteristicUUID);
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceUUID);
				__args [1] = new JniArgumentValue (native_serviceUUID);
				__args [2] = new JniArgumentValue (native_characteristicUUID);
				__args [3] = new JniArgumentValue (native_value);
				// A non-virtual call is enough because the class is sealed. The key joins the Java
				// method name to its JNI signature and must match the Java method exactly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceUUID);
				JNIEnv.DeleteLocalRef (native_serviceUUID);
				JNIEnv.DeleteLocalRef (native_characteristicUUID);
				// The Java side may change the array, so its contents are copied back into the
				// caller's byte[] before the local reference is dropped. A null value skips both
				// the copy and the release.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
