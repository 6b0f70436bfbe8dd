/*
 * Reads application and device descriptions from a Java object built around a Context type from
 * the same namespace. The constructor creates that Java object, and each string property then asks
 * it for one value through a non-virtual JNI call and copies the Java string into a managed
 * string. Nothing is cached on the C# side, so every read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	/* Disabling warning due to one or more constant-named fields. */
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("net/evletro/common/util/DeviceInfo", DoNotGenerateAcw=true)]
	public sealed class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Member cache keyed to the Java class; the constructor and every property look up their
		/// targets here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DeviceInfo", typeof (DeviceInfo));

		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		internal DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=1 and parameter[1][@type='net.evletro.common.util.Context']]"
		[Register (".ctor", "(Lnet/evletro/common/util/Context;)V", "")]
		public unsafe DeviceInfo (global::Net.Evletro.Common.Util.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context here is Net.Evletro.Common.Util.Context, not Android's Context. A non-zero
			// handle means the peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps context reachable through both creation steps, even if one of
			// them throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; whether Java accepts it is
				// decided there.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Because the class is sealed, GetType() here is always DeviceInfo.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/evletro/common/util/Context;)V", GetType (), __args);
				// Takes ownership of the new reference before FinishCreateInstance, which receives
				// this, uses it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/evletro/common/util/Context;)V", this, __args);
			} finally {
				// Keeps context's handle valid until construction on the Java side is done.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call. The returned local reference is released once it has
		/// been copied into a managed string.
		/// </summary>
		public unsafe string? AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppName.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}

		/// <summary>
		/// Fresh JNI call on every read, with the same string copying as AppName.
		/// </summary>
		public unsafe string? AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppVersion.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}

		/// <summary>
		/// Fresh JNI call on every read, with the same string copying as AppName.
		/// </summary>
		public unsafe string? DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}

		/// <summary>
		/// Fresh JNI call on every read, with the same string copying as AppName.
		/// </summary>
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}

		/// <summary>
		/// Fresh JNI call on every read, with the same string copying as AppName.
		/// </summary>
		public unsafe string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DeviceInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			}
		}
	}
}
