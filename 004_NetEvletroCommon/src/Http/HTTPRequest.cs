/*
 * Wraps a Java request object that carries a URL, a header map, an HTTPMethod, an optional byte
 * body and a timeout in seconds. The constructor and Copy marshal those five values into JNI
 * arguments, call the Java side, then release the temporary references and copy the body back into
 * the caller's array. Every getter calls a Java method by name and signature and converts the
 * result into a managed string, dictionary, array, wrapper or int. The numbered Component methods
 * return the same five values in constructor order, so Component3 gives the HTTPMethod and
 * Component5 the timeout. No value is held in managed fields: every read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']"
	[global::Android.Runtime.Register ("net/evletro/common/http/HTTPRequest", DoNotGenerateAcw=true)]
	public sealed partial class HTTPRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java HTTPRequest class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table, Java class handle and managed type all come from _members, which keeps the
		/// base class bound to this one Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is used in MonoPInvokeCallback")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is used in MonoPInvokeCallback")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is used in MonoPInvokeCallback")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java HTTPRequest, as GetObject does for the result of Copy; transfer
		/// decides who owns the incoming reference.
		/// </summary>
		internal HTTPRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every JNI lookup in this class is resolved through this table by member name plus
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/evletro/common/http/HTTPRequest", typeof (HTTPRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/constructor[@name='HTTPRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='net.evletro.common.http.HTTPMethod'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Lnet/evletro/common/http/HTTPMethod;[BI)V", "")]
		public unsafe HTTPRequest (string url, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Net.Evletro.Common.Http.HTTPMethod? requestMethod, byte[]? body, int timeOutSeconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java instance is attached, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each reference-type argument is turned into a JNI local reference first; these three
			// are released in the finally block.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// The managed dictionary becomes a local reference to a Java Map with the same string
			// keys and values.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			// The body becomes a new Java byte array filled from the managed bytes.
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewArray (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_headers);
				// A null requestMethod is passed as a null Java reference; otherwise the existing
				// wrapper's handle is passed, so no new reference is made or freed.
				__args [2] = new JniArgumentValue (requestMethod is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestMethod).Handle);
				__args [3] = new JniArgumentValue (native_body);
				// The timeout goes by value as a JNI int, so 30 arrives as 30 and needs no
				// cleanup.
				__args [4] = new JniArgumentValue (timeOutSeconds);
				// The signature must stay identical in both create calls and match the Java
				// constructor's parameter list, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Lnet/evletro/common/http/HTTPMethod;[BI)V", this.GetType (), __args);
				// The new Java object's reference is attached between the two steps, so
				// FinishCreateInstance works on this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Lnet/evletro/common/http/HTTPMethod;[BI)V", this, __args);
			} finally {
				// Local references are freed only after the Java call has returned, because the
				// Java side may read them until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Body cleanup runs only when a managed array was given and a Java array was made;
				// CopyArray then writes the Java array's contents back into body, so a 3-byte body
				// is refilled with the 3 bytes as Java left them before the reference is freed.
				if (body != null) {
					if (native_body != IntPtr.Zero)
					{
						global::Android.Runtime.JNIEnv.CopyArray (native_body, body);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
					}
				}
				// Keeps the managed arguments reachable until the JNI call and cleanup are done,
				// so the objects behind the passed handles are not collected mid-call.
				GC.KeepAlive (headers);
				GC.KeepAlive (requestMethod);
				GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Component1 returns the URL; GetString converts the Java string and frees its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Component2 returns the header map, wrapped as a dictionary over the Java Map
				// that the call returned.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lnet/evletro/common/http/HTTPMethod;", "")]
		public unsafe global::Net.Evletro.Common.Http.HTTPMethod? Component3 ()
		{
			const string __id = "component3.()Lnet/evletro/common/http/HTTPMethod;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Component3 returns the HTTPMethod; its nullable return type allows a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()[B", "")]
		public unsafe byte[]? Component4 ()
		{
			const string __id = "component4.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Component4 returns the body copied into a new managed array, so changing that
				// array does not change the Java object.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			const string __id = "component5.()I";
			try {
				// Component5 returns the timeout; an int result holds no reference, so nothing is
				// released.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='net.evletro.common.http.HTTPMethod'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/Map;Lnet/evletro/common/http/HTTPMethod;[BI)Lnet/evletro/common/http/HTTPRequest;", "")]
		public unsafe global::Net.Evletro.Common.Http.HTTPRequest Copy (string url, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Net.Evletro.Common.Http.HTTPMethod? requestMethod, byte[]? body, int timeOutSeconds)
		{
			// Copy marshals its five arguments exactly as the constructor does, and all five are
			// required: to change only the timeout, pass the current Url, Headers, RequestMethod
			// and GetBody() values with the new number.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewArray (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_headers);
				// As in the constructor, null is sent to Java as a null reference.
				__args [2] = new JniArgumentValue (requestMethod is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestMethod).Handle);
				__args [3] = new JniArgumentValue (native_body);
				__args [4] = new JniArgumentValue (timeOutSeconds);
				var __id = "copy.(Ljava/lang/String;Ljava/util/Map;Lnet/evletro/common/http/HTTPMethod;[BI)Lnet/evletro/common/http/HTTPRequest;";
				// A nonvirtual call on this instance; the Java object copy returns is then wrapped
				// by GetObject, which takes over the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Same body write-back and release as in the constructor, done after the call so
				// Java could still read the arguments.
				if (body != null) {
					if (native_body != IntPtr.Zero)
					{
						global::Android.Runtime.JNIEnv.CopyArray (native_body, body);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
					}
				}
				GC.KeepAlive (headers);
				GC.KeepAlive (requestMethod);
				GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='getBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBody", "()[B", "")]
		public unsafe byte[]? GetBody ()
		{
			const string __id = "getBody.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Like Component4, the body comes back as a fresh managed copy on each call.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='getHeaders' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read wraps the Java Map returned by getHeaders, building a new
					// dictionary wrapper per call.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='getRequestMethod' and count(parameter)=0]"
		public unsafe global::Net.Evletro.Common.Http.HTTPMethod RequestMethod {
			[global::Android.Runtime.Register ("getRequestMethod", "()Lnet/evletro/common/http/HTTPMethod;", "")]
			get {
				const string __id = "getRequestMethod.()Lnet/evletro/common/http/HTTPMethod;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read crosses into Java and wraps the returned enum constant in an
					// HTTPMethod.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='logString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logString", "()Ljava/lang/String;", "")]
		public unsafe string LogString ()
		{
			const string __id = "logString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the Java method's string as it is; its format is decided on the Java
				// side.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The URL is fetched from Java on every read, not cached.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPRequest']/method[@name='getTimeOutSeconds' and count(parameter)=0]"
		public unsafe int TimeOutSeconds {
			[global::Android.Runtime.Register ("getTimeOutSeconds", "()I", "")]
			get {
				const string __id = "getTimeOutSeconds.()I";
				try {
					// The int is returned directly, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
