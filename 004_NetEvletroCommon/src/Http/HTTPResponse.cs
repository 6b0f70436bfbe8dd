/*
 * Wraps a Java response object that holds an HTTPStatusCode, a request time as a DateTime,
 * multi-valued headers and an optional byte body. Construction and Copy turn these into JNI
 * arguments, invoke the Java constructor or copy method by signature, then free local references
 * and write the body back into the caller's array. Headers map each name to a list of values, so
 * one name can carry two or more entries, and list entries may be null. Getters and the four
 * Component methods each call into Java anew; ResponseTime has no constructor argument, so its
 * value comes only from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']"
	[global::Android.Runtime.Register ("net/evletro/common/http/HTTPResponse", DoNotGenerateAcw=true)]
	public sealed partial class HTTPResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java HTTPResponse class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two after it hand the Java.Lang.Object base the peer table, class
		/// handle and managed type, all from _members so the three stay tied to the same Java
		/// class.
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
		/// Wraps an existing Java HTTPResponse, as GetObject does for the result of Copy; transfer
		/// says whether this wrapper takes over the incoming reference.
		/// </summary>
		internal HTTPResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves every field and method used below by name plus JNI signature against
		/// net/evletro/common/http/HTTPResponse.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/evletro/common/http/HTTPResponse", typeof (HTTPResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/constructor[@name='HTTPResponse' and count(parameter)=4 and parameter[1][@type='net.evletro.common.http.HTTPStatusCode'] and parameter[2][@type='net.evletro.common.util.DateTime'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lnet/evletro/common/http/HTTPStatusCode;Lnet/evletro/common/util/DateTime;Ljava/util/Map;[B)V", "")]
		public unsafe HTTPResponse (global::Net.Evletro.Common.Http.HTTPStatusCode statusCode, global::Net.Evletro.Common.Util.DateTime requestTime, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string?>> headers, byte[]? body) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java instance, no second one is created
			// and the arguments are not marshalled.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary of lists into a local reference to a Java Map whose values
			// are string lists; freed in the finally block.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string?>>.ToLocalJniHandle (headers);
			// The body becomes a new Java byte array holding the same bytes; it is freed only on
			// the path that also copies it back.
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewArray (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// statusCode and requestTime are already Java objects, so their handles pass as
				// they are; a null one reaches Java as a null reference.
				__args [0] = new JniArgumentValue (statusCode is null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				__args [1] = new JniArgumentValue (requestTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestTime).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (native_body);
				// StartCreateInstance and FinishCreateInstance must get the same signature,
				// matching the Java constructor's four parameters in order: status code, request
				// time, header map, byte array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/evletro/common/http/HTTPStatusCode;Lnet/evletro/common/util/DateTime;Ljava/util/Map;[B)V", this.GetType (), __args);
				// The returned reference is attached to this object between the two steps, so
				// FinishCreateInstance finds this instance bound to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array serves both steps, so every local reference in it must
				// stay valid until this call returns.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/evletro/common/http/HTTPStatusCode;Lnet/evletro/common/util/DateTime;Ljava/util/Map;[B)V", this, __args);
			} finally {
				// Freed only after construction finishes; freeing earlier would leave the Java
				// call reading a released reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Both checks guard the write-back: with no managed body there is nowhere to copy
				// to, and with no Java array there is nothing to copy from.
				if (body != null) {
					if (native_body != IntPtr.Zero)
					{
						// CopyArray writes the Java array back into the caller's array, so if the
						// Java constructor changed bytes, a 4-byte body reads back the 4 bytes
						// Java holds, and only then is the local reference deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_body, body);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
					}
				}
				// Keeps every managed argument reachable until the JNI work and cleanup are done,
				// so the objects behind the handles passed to Java are not collected mid-call.
				GC.KeepAlive (statusCode);
				GC.KeepAlive (requestTime);
				GC.KeepAlive (headers);
				GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lnet/evletro/common/http/HTTPStatusCode;", "")]
		public unsafe global::Net.Evletro.Common.Http.HTTPStatusCode Component1 ()
		{
			const string __id = "component1.()Lnet/evletro/common/http/HTTPStatusCode;";
			try {
				// Component1 gives the status code, the first constructor argument, as an
				// HTTPStatusCode wrapper that takes over the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime Component2 ()
		{
			const string __id = "component2.()Lnet/evletro/common/util/DateTime;";
			try {
				// Component2 gives the request time, the second constructor argument, wrapped as a
				// DateTime.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string?>> Component3 ()
		{
			const string __id = "component3.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Component3 gives the header map as a dictionary wrapper over the Java Map; each
				// value is a list of header strings.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string?>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()[B", "")]
		public unsafe byte[]? Component4 ()
		{
			const string __id = "component4.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Component4 gives the body copied into a new managed array, or null when the
				// result is null; editing the copy leaves the Java object unchanged.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='net.evletro.common.http.HTTPStatusCode'] and parameter[2][@type='net.evletro.common.util.DateTime'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("copy", "(Lnet/evletro/common/http/HTTPStatusCode;Lnet/evletro/common/util/DateTime;Ljava/util/Map;[B)Lnet/evletro/common/http/HTTPResponse;", "")]
		public unsafe global::Net.Evletro.Common.Http.HTTPResponse Copy (global::Net.Evletro.Common.Http.HTTPStatusCode statusCode, global::Net.Evletro.Common.Util.DateTime requestTime, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string?>> headers, byte[]? body)
		{
			// Copy marshals its four arguments exactly as the constructor does; all are required,
			// so to change one value pass StatusCode, RequestTime, Headers or GetBody() for the
			// others.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string?>>.ToLocalJniHandle (headers);
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewArray (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null checks turn a missing status code or request time into a null Java
				// reference rather than dereferencing a null wrapper.
				__args [0] = new JniArgumentValue (statusCode is null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				__args [1] = new JniArgumentValue (requestTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestTime).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				__args [3] = new JniArgumentValue (native_body);
				var __id = "copy.(Lnet/evletro/common/http/HTTPStatusCode;Lnet/evletro/common/util/DateTime;Ljava/util/Map;[B)Lnet/evletro/common/http/HTTPResponse;";
				// Invoked nonvirtually on this instance with the four prepared arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java object returned by copy is wrapped as an HTTPResponse that takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call returns, as in the constructor, since Java may read the
				// arguments until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				if (body != null) {
					if (native_body != IntPtr.Zero)
					{
						// Same write-back as in the constructor: the caller's body array ends up
						// holding the Java array's final contents before the reference is deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_body, body);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
					}
				}
				// Holds the managed arguments alive through the call and cleanup, as the
				// constructor does.
				GC.KeepAlive (statusCode);
				GC.KeepAlive (requestTime);
				GC.KeepAlive (headers);
				GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='getBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBody", "()[B", "")]
		public unsafe byte[]? GetBody ()
		{
			const string __id = "getBody.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Like Component4, each call returns a new managed copy of the body bytes.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='getHeaders' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string?>> Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read returns a new dictionary wrapper over the Java header map; no
					// managed copy is kept between reads.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string?>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='getRequestTime' and count(parameter)=0]"
		public unsafe global::Net.Evletro.Common.Util.DateTime RequestTime {
			[global::Android.Runtime.Register ("getRequestTime", "()Lnet/evletro/common/util/DateTime;", "")]
			get {
				const string __id = "getRequestTime.()Lnet/evletro/common/util/DateTime;";
				try {
					// Read from Java on each access; returns the same kind of value Component2
					// does.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='getResponseTime' and count(parameter)=0]"
		public unsafe global::Net.Evletro.Common.Util.DateTime ResponseTime {
			[global::Android.Runtime.Register ("getResponseTime", "()Lnet/evletro/common/util/DateTime;", "")]
			get {
				const string __id = "getResponseTime.()Lnet/evletro/common/util/DateTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// No constructor or Copy argument supplies this value, so it is read only from
					// what the Java object holds.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='getStatusCode' and count(parameter)=0]"
		public unsafe global::Net.Evletro.Common.Http.HTTPStatusCode StatusCode {
			[global::Android.Runtime.Register ("getStatusCode", "()Lnet/evletro/common/http/HTTPStatusCode;", "")]
			get {
				const string __id = "getStatusCode.()Lnet/evletro/common/http/HTTPStatusCode;";
				try {
					// Fetches the status code from Java on every access and wraps it as an
					// HTTPStatusCode.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPResponse']/method[@name='logString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logString", "()Ljava/lang/String;", "")]
		public unsafe string LogString ()
		{
			const string __id = "logString.()Ljava/lang/String;";
			try {
				// Returns the Java method's string as it is; GetString converts it and frees the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
