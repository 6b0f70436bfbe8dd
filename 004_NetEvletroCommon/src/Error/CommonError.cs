/*
 * Exposes a Java error object to .NET. The constructor builds the Java instance from a code and a
 * message. Each property and ToJson forwards to the Java method of the matching name through the
 * shared _members cache, then converts the result to a .NET value. The nested Companion can only
 * wrap Java references that come from elsewhere.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Net.Evletro.Common.Error {
	/// <summary>
	/// Binds the Java CommonError, a subclass of EvletroError. The overrides below answer
	/// EvletroError's members by calling the Java getters.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/common/error/CommonError", DoNotGenerateAcw=true)]
	public sealed class CommonError : global::Net.Evletro.Common.Error.EvletroError {
		
		/// <summary>
		/// Binds the Java companion class. It has only the internal handle constructor, so an
		/// instance can only come from wrapping an existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("net/evletro/common/error/CommonError$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/CommonError$Companion", typeof (CommonError.Companion));
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

#pragma warning disable CS0169
			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for. The base uses them to choose between virtual
			/// and nonvirtual JNI dispatch.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
#pragma warning restore CS0169

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
		
		
		
		public override 

#pragma warning disable CS0437
		unsafe int Code {
			// The key is the Java method name plus its JNI signature. _members looks up the method
			// ID from it once and reuses it. An abstract invoke dispatches virtually.
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get
			{
				const string __id = "getCode.()I";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		public override 

#pragma warning disable CS0437
		unsafe string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getMessage.()Ljava/lang/String;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Reads the Java string into a .NET string. TransferLocalRef hands the local
					// reference to GetString, which releases it, so repeated calls leak no
					// references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		public override 

#pragma warning disable CS0437
		unsafe string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getTag.()Ljava/lang/String;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		
		/// <summary>
		/// Builds the Java object in three steps. StartCreateInstance makes the instance, SetHandle
		/// binds this peer to it, and FinishCreateInstance runs the (int, String) constructor.
		/// Because of this order, the peer is already bound when the Java constructor runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe CommonError (int code, string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero value means a Java instance is
			// already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;
			
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally so the temporary message string is freed even when construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/CommonError", typeof (CommonError));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CS0169
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CS0169

		/// <summary>
		/// Used when GetObject wraps an existing Java reference. The transfer argument says whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal CommonError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Calls Java toJson and converts its string the same way Message does.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	#pragma warning restore CS0436, CS8528

	}
}
