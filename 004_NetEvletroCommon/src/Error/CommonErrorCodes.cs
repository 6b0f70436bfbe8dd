/*
 * Mirrors a Java enum of common error codes in C#. Each static property fetches the Java enum
 * constant of the same name through _members and wraps it, so every read crosses into Java. Code
 * returns the integer that a constant carries. ValueOf and Values call the enum's static valueOf
 * and values methods. The nested Companion class calls fromInt to turn an integer back into a
 * constant.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Net.Evletro.Common.Error {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes']"
	[global::Android.Runtime.Register ("net/evletro/common/error/CommonErrorCodes", DoNotGenerateAcw=true)]
	public sealed class CommonErrorCodes : global::Java.Lang.Enum {
		/// <summary>
		/// Like the properties below, this fetches the static field on every read and does not
		/// cache it; TransferLocalRef hands the fetched local reference to the wrapper.
		/// </summary>
		[Register ("AccessTokenExpired")]
		public static global::Net.Evletro.Common.Error.CommonErrorCodes AccessTokenExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.StaticFields.GetObjectValue ("AccessTokenExpired.Lnet/evletro/common/error/CommonErrorCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InternalError")]
		public static global::Net.Evletro.Common.Error.CommonErrorCodes InternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.StaticFields.GetObjectValue ("InternalError.Lnet/evletro/common/error/CommonErrorCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NoInternetConnection")]
		public static global::Net.Evletro.Common.Error.CommonErrorCodes NoInternetConnection {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.StaticFields.GetObjectValue ("NoInternetConnection.Lnet/evletro/common/error/CommonErrorCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RequestTimeOut")]
		public static global::Net.Evletro.Common.Error.CommonErrorCodes RequestTimeOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.StaticFields.GetObjectValue ("RequestTimeOut.Lnet/evletro/common/error/CommonErrorCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Unauthorized")]
		public static global::Net.Evletro.Common.Error.CommonErrorCodes Unauthorized {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.StaticFields.GetObjectValue ("Unauthorized.Lnet/evletro/common/error/CommonErrorCodes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, resolved through _members.
		/// </summary>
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
		/// Wraps an existing Java enum constant; the properties and methods here reach it through
		/// GetObject rather than by calling this directly.
		/// </summary>
		internal CommonErrorCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI member table keyed by the Java class name; the static fields, getCode, valueOf and
		/// values are all resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/CommonErrorCodes", typeof (CommonErrorCodes));

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				// Calls getCode nonvirtually on the wrapped Java constant; no value is stored on
				// the C# side, so each read makes a JNI call.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/evletro/common/error/CommonErrorCodes;", "")]
		public static unsafe global::Net.Evletro.Common.Error.CommonErrorCodes ValueOf (string p0)
		{
			// Creates a Java string from p0 as a local reference, deleted in the finally block
			// even when valueOf throws. A name that matches no constant makes the Java enum's
			// valueOf throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf is static, so the call is made on the class without a target object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/evletro/common/error/CommonErrorCodes;", __args);
				// Wraps the returned constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/evletro/common/error/CommonErrorCodes;", "")]
		public static unsafe global::Net.Evletro.Common.Error.CommonErrorCodes[] Values ()
		{
			// Calls the static values method and copies the returned Java array into a new C#
			// array of wrapped constants; changing that C# array does not change the enum.
			return (global::Net.Evletro.Common.Error.CommonErrorCodes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/evletro/common/error/CommonErrorCodes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Evletro.Common.Error.CommonErrorCodes));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes.Companion']"
		[global::Android.Runtime.Register ("net/evletro/common/error/CommonErrorCodes$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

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
			/// Wraps an existing Java Companion object; FromInt needs such an instance as its
			/// target.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java class, keyed by its own JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/CommonErrorCodes$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='CommonErrorCodes.Companion']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lnet/evletro/common/error/CommonErrorCodes;", "")]
			public unsafe global::Net.Evletro.Common.Error.CommonErrorCodes FromInt (int code)
			{
				// fromInt is an instance method of the Companion, so the int is packed as the one
				// JNI argument and the call is made on this object rather than on the class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls fromInt nonvirtually and wraps the constant it returns, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonErrorCodes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromInt.(I)Lnet/evletro/common/error/CommonErrorCodes;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
