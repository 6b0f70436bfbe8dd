/*
 * Lets C# both read Java error objects and subclass the abstract Java error type. Code, Message,
 * Tag and ToJson are abstract, and each is registered with a handler name. When Java calls one of
 * them on an object backed by a C# subclass, the runtime asks the named Get…Handler for a
 * delegate. The n_ method behind that delegate finds the C# object and returns its value, turning
 * strings into new Java strings. EvletroErrorInvoker works the other way: it stands in for Java
 * objects that have no C# class and forwards each member to Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Net.Evletro.Common.Error {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']"
	[global::Android.Runtime.Register ("net/evletro/common/error/EvletroError", DoNotGenerateAcw=true)]
	public abstract class EvletroError : global::Java.Lang.Object {

		/// <summary>
		/// Delegates built by the matching Get…Handler on first request and reused afterwards; they
		/// stay null until Java first needs that callback.
		/// </summary>
		static Delegate cb_getCode;
		static Delegate cb_getMessage;
		static Delegate cb_getTag;
		static Delegate cb_toJson;

		/// <summary>
		/// A C# subclass overrides this, and Java reaches the override through GetGetCodeHandler
		/// and n_GetCode.
		/// </summary>
		public abstract int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get;
		}

		public abstract string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get;
		}

		public abstract string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string ToJson ();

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
		/// Wraps an existing Java handle; protected so that subclasses and EvletroErrorInvoker can
		/// chain to it.
		/// </summary>
		protected EvletroError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/constructor[@name='EvletroError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvletroError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if a Java peer is already attached to this object; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so that a C# subclass gets a Java object of its own registered
			// class. The handle must be set before FinishCreateInstance runs, because that step
			// takes this as its target.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetCodeHandler ()
		{
			// Builds the delegate around n_GetCode for use as a native callback and caches it in
			// cb_getCode.
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCode));
			return cb_getCode;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object for the Java this. DoNotTransfer is used because that reference
			// belongs to the JNI call and must not be deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.EvletroError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override.
			return __this.Code;
		}

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessage));
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.EvletroError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference, which the JNI caller takes over.
			return JNIEnv.NewString (__this.Message);
		}

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTag));
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.EvletroError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetMessage, for the Tag override.
			return JNIEnv.NewString (__this.Tag);
		}

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJson));
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.EvletroError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's ToJson and hands the result to Java as a new string.
			return JNIEnv.NewString (__this.ToJson ());
		}

		/// <summary>
		/// Member table keyed by the Java class name; EvletroErrorInvoker keeps its own table for
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/EvletroError", typeof (EvletroError));

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError.Companion']"
		[global::Android.Runtime.Register ("net/evletro/common/error/EvletroError$Companion", DoNotGenerateAcw=true)]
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
			/// Wraps an existing Java Companion object; this nested class exposes only the wrapper
			/// plumbing and no methods.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/EvletroError$Companion", typeof (Companion));
		}

	}

	/// <summary>
	/// The runtime uses this concrete type when Java hands over a EvletroError whose class has no
	/// managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/common/error/EvletroError", DoNotGenerateAcw=true)]
	internal class EvletroErrorInvoker : EvletroError {

		/// <summary>
		/// Used by the runtime to wrap a Java object whose class has no C# binding, so that it can
		/// be returned as an EvletroError.
		/// </summary>
		public EvletroErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This table is built for EvletroErrorInvoker but under the same Java class name, so
			// method lookups resolve on EvletroError.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/error/EvletroError", typeof (EvletroErrorInvoker));

		public override unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// The abstract invoke dispatches virtually, so the Java subclass's getCode runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		public override unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// Calls getMessage virtually, then converts the Java string to C# and frees the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// Same conversion as Message, for getTag.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.error']/class[@name='EvletroError']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Calls the Java object's own toJson and returns its result as a C# string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
