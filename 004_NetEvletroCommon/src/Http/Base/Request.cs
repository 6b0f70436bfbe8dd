/*
 * Wraps a Java HTTP request base class, with its nested Response interface and Result class, so
 * .NET code can call into them and subclass the request. Each call goes through a per-type
 * JniPeerMembers table that finds Java methods by name and signature. Values cross the boundary as
 * JNI handles, which are created, owned and released around each call. Members that Java may call
 * back on a managed subclass pair a cached delegate with a static n_ method: the n_ method turns
 * the Java this pointer into the managed object and converts the result back. Callers reach the
 * Java logic through RunBlocking, which passes a base URL and access token and gets back a Result
 * built from an HTTP response, a data object and a throwable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Http.Base {


	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']"
	[global::Android.Runtime.Register ("net/evletro/common/http/base/Request", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"PayloadType", "ResponseType"})]
	public abstract class Request : global::Java.Lang.Object {
		
		// Raw JNI handle of the Java class, read from the shared peer-member table. It is static,
		// so all instances and subclasses see the handle of this base Java type, not of their own
		// class.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Single lookup table for this type. It binds the Java class name to the managed type and
		// caches the method IDs looked up by the name-and-signature keys in the __id constants
		// below. Every constructor, instance call and virtual check in this class goes through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/http/base/Request", typeof (Request));
		// Hidden from the debugger and from editor completion because these overrides serve the
		// interop runtime rather than callers.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the runtime this table makes the base class resolve members against the Java
			// request class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base runtime which Java class and managed type this
			// wrapper stands for, so it can tell when the instance belongs to a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists, so no Java construction happens here. transfer
		// says whether the wrapper takes over the passed handle or leaves it with the caller.
		protected Request (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/constructor[@name='Request' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for a Java object created
			// on the Java side. A Java object then already exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(Request), so a managed subclass gets an
			// instance of its own Java counterpart class. That is what lets Java calls reach the
			// subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference. FinishCreateInstance then
			// completes construction with the same signature and arguments, so these three calls
			// must keep this order.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/constructor[@name='Request' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Request (global::Java.Lang.Object payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for peers created from the Java
			// side.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a new local reference for the payload; a null payload stays a zero handle. The
			// finally block deletes it whether or not construction throws.
			IntPtr native_payload = global::Android.Runtime.JNIEnv.ToLocalJniHandle (payload);
			try {
				// The one-slot argument array lives on the stack and is valid only inside this
				// method, so the Java call has to finish before the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				// Keeps the managed payload wrapper reachable until the Java constructor has
				// returned, so it cannot be finalized while Java still uses its handle.
				GC.KeepAlive (payload);
			}
		}

		// Delegate that Java invokes for getEndPoint on a managed subclass. It is built on first
		// request and then reused.
		static Delegate cb_getEndPoint;
#pragma warning disable 0169
		// Named as the connector in EndPoint's Register attribute. The runtime finds it by that
		// name when it registers native methods for a subclass, which is why no C# code calls it
		// and the unused-member warning is silenced.
		static Delegate GetGetEndPointHandler ()
		{
			if (cb_getEndPoint == null)
				cb_getEndPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndPoint);
			return cb_getEndPoint;
		}

		// Java calls this entry point. The object is looked up with DoNotTransfer because the this
		// reference belongs to the Java caller. The managed EndPoint value is copied into a new
		// Java string, and Java owns the local reference returned; a null string becomes a null
		// reference.
		static IntPtr n_GetEndPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndPoint);
		}
#pragma warning restore 0169

		// Abstract, so every concrete subclass must supply it. Java calls to getEndPoint reach the
		// override through n_GetEndPoint.
		protected abstract string EndPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getEndPoint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndPoint", "()Ljava/lang/String;", "GetGetEndPointHandler")]
			get;
		}

		// Same pattern as the EndPoint members, for getHttpHeaderContentType.
		static Delegate cb_getHttpHeaderContentType;
#pragma warning disable 0169
		static Delegate GetGetHttpHeaderContentTypeHandler ()
		{
			if (cb_getHttpHeaderContentType == null)
				cb_getHttpHeaderContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpHeaderContentType);
			return cb_getHttpHeaderContentType;
		}

		// Converts the override's string into a new Java string for the Java caller, the same way
		// as n_GetEndPoint.
		static IntPtr n_GetHttpHeaderContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HttpHeaderContentType);
		}
#pragma warning restore 0169

		// Abstract header content type. It is separate from RequestContentType, which has a Java
		// implementation and is only virtual.
		protected abstract string HttpHeaderContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getHttpHeaderContentType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpHeaderContentType", "()Ljava/lang/String;", "GetGetHttpHeaderContentTypeHandler")]
			get;
		}

		// Same cached-delegate pattern, for getHttpMethod.
		static Delegate cb_getHttpMethod;
#pragma warning disable 0169
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod == null)
				cb_getHttpMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpMethod);
			return cb_getHttpMethod;
		}

		// HTTPMethod is a Java object rather than text, so the result goes through
		// ToLocalJniHandle. That returns a new local reference to the existing Java object instead
		// of copying a string.
		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HttpMethod);
		}
#pragma warning restore 0169

		// Abstract. The override must return an HTTPMethod wrapper, whose Java object is what the
		// Java caller receives.
		protected abstract global::Net.Evletro.Common.Http.HTTPMethod HttpMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getHttpMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpMethod", "()Lnet/evletro/common/http/HTTPMethod;", "GetGetHttpMethodHandler")]
			get;
		}

		// Same cached-delegate pattern, for getLogTag.
		static Delegate cb_getLogTag;
#pragma warning disable 0169
		static Delegate GetGetLogTagHandler ()
		{
			if (cb_getLogTag == null)
				cb_getLogTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogTag);
			return cb_getLogTag;
		}

		// Returns the override's tag as a new Java string, the same way as the other string
		// getters.
		static IntPtr n_GetLogTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogTag);
		}
#pragma warning restore 0169

		// Abstract tag string that each concrete subclass supplies to the Java side.
		protected abstract string LogTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getLogTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
			get;
		}

		// Calls Java's getLogger nonvirtually and registers no connector, so the Java
		// implementation always runs and a C# subclass cannot replace it. The Java return type is
		// the Logger class, while the managed side sees the ILogger interface.
		protected unsafe global::Net.Evletro.Common.Logger.ILogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getLogger' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogger", "()Lnet/evletro/common/logger/Logger;", "")]
			get {
				const string __id = "getLogger.()Lnet/evletro/common/logger/Logger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper consume the returned local reference; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Logger.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Reads Java's getPayload. It is typed as Java.Lang.Object because the Java type parameter
		// PayloadType has no managed counterpart here, so callers must cast to the concrete
		// wrapper.
		protected unsafe global::Java.Lang.Object Payload {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getPayload' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPayload", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getPayload.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getRequestContentType, used only when a subclass overrides the
		// property.
		static Delegate cb_getRequestContentType;
#pragma warning disable 0169
		static Delegate GetGetRequestContentTypeHandler ()
		{
			if (cb_getRequestContentType == null)
				cb_getRequestContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestContentType);
			return cb_getRequestContentType;
		}

		static IntPtr n_GetRequestContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestContentType);
		}
#pragma warning restore 0169

		// Virtual with a Java default. When this is a managed subclass, the Java implementation is
		// called nonvirtually, so base.RequestContentType inside an override does not loop back
		// into the override.
		protected virtual unsafe string RequestContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getRequestContentType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestContentType", "()Ljava/lang/String;", "GetGetRequestContentTypeHandler")]
			get {
				const string __id = "getRequestContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and consumes the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Whole seconds as a Java int. Both accessors call Java nonvirtually and register no
		// connector, so a subclass cannot intercept them and the value is held only on the Java
		// side.
		protected unsafe int TimeoutInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='getTimeoutInSeconds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeoutInSeconds", "()I", "")]
			get {
				const string __id = "getTimeoutInSeconds.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='setTimeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeoutInSeconds", "(I)V", "")]
			set {
				const string __id = "setTimeoutInSeconds.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The int travels by value in the argument slot, so, unlike the string and object
				// paths, there is no reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for onResponseLoaded overrides.
		static Delegate cb_onResponseLoaded_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResponseLoaded_Ljava_lang_Object_Handler ()
		{
			if (cb_onResponseLoaded_Ljava_lang_Object_ == null)
				cb_onResponseLoaded_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnResponseLoaded_Ljava_lang_Object_);
			return cb_onResponseLoaded_Ljava_lang_Object_;
		}

		// this and response are both wrapped with DoNotTransfer because Java still owns its
		// arguments. The override's result goes back to Java as a new local reference.
		static IntPtr n_OnResponseLoaded_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnResponseLoaded (response));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='onResponseLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onResponseLoaded", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetOnResponseLoaded_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object OnResponseLoaded (global::Java.Lang.Object response)
		{
			// The default forwards to Java's onResponseLoaded. A C# override is what Java callers
			// of onResponseLoaded then reach through the handler above.
			const string __id = "onResponseLoaded.(Ljava/lang/Object;)Ljava/lang/Object;";
			// The new local reference for response is deleted in finally, and KeepAlive holds the
			// wrapper until the Java call returns.
			IntPtr native_response = global::Android.Runtime.JNIEnv.ToLocalJniHandle (response);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (response);
			}
		}

		// Cached delegate for parse overrides.
		static Delegate cb_parse_Lnet_evletro_common_http_HTTPResponse_;
#pragma warning disable 0169
		static Delegate GetParse_Lnet_evletro_common_http_HTTPResponse_Handler ()
		{
			if (cb_parse_Lnet_evletro_common_http_HTTPResponse_ == null)
				cb_parse_Lnet_evletro_common_http_HTTPResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Lnet_evletro_common_http_HTTPResponse_);
			return cb_parse_Lnet_evletro_common_http_HTTPResponse_;
		}

		static IntPtr n_Parse_Lnet_evletro_common_http_HTTPResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpResponse)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as its managed HTTPResponse type, so an override receives a
			// typed object; a null Java argument gives null.
			global::Net.Evletro.Common.Http.HTTPResponse httpResponse = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPResponse> (native_httpResponse, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (httpResponse));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='net.evletro.common.http.HTTPResponse']]"
		[global::Android.Runtime.Register ("parse", "(Lnet/evletro/common/http/HTTPResponse;)Ljava/lang/Object;", "GetParse_Lnet_evletro_common_http_HTTPResponse_Handler")]
		protected virtual unsafe global::Java.Lang.Object Parse (global::Net.Evletro.Common.Http.HTTPResponse httpResponse)
		{
			// Unlike OnResponseLoaded, the response's existing handle is passed directly, with no
			// new local reference; null is passed as a zero handle. Only GC.KeepAlive is needed,
			// so the wrapper and its handle stay valid during the call.
			const string __id = "parse.(Lnet/evletro/common/http/HTTPResponse;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((httpResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpResponse).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The parsed result comes back as Java.Lang.Object because ResponseType has no
				// managed counterpart, and the caller casts it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (httpResponse);
			}
		}

		// Cached delegate for overrides of Java's payload method.
		static Delegate cb_payload;
#pragma warning disable 0169
		static Delegate GetInvokePayloadHandler ()
		{
			if (cb_payload == null)
				cb_payload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokePayload);
			return cb_payload;
		}

		static IntPtr n_InvokePayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.InvokePayload ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='payload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("payload", "()Ljava/lang/String;", "GetInvokePayloadHandler")]
		protected virtual unsafe string InvokePayload ()
		{
			// Maps Java's payload(), which returns a String. It is named InvokePayload because the
			// Payload property already maps getPayload, which returns the object.
			const string __id = "payload.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for requestURL overrides.
		static Delegate cb_requestURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestURL_Ljava_lang_String_Handler ()
		{
			if (cb_requestURL_Ljava_lang_String_ == null)
				cb_requestURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestURL_Ljava_lang_String_);
			return cb_requestURL_Ljava_lang_String_;
		}

		static IntPtr n_RequestURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUrl)
		{
			global::Net.Evletro.Common.Http.Base.Request __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The base URL text is copied with DoNotTransfer, which leaves the Java caller's
			// reference alone.
			string baseUrl = JNIEnv.GetString (native_baseUrl, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestURL (baseUrl));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='requestURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetRequestURL_Ljava_lang_String_Handler")]
		protected virtual unsafe string RequestURL (string baseUrl)
		{
			// The default forwards to Java's requestURL with the given base URL and returns the
			// string Java builds.
			const string __id = "requestURL.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies the managed string into a new Java string local reference, which finally
			// deletes after the call.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/method[@name='runBlocking' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("runBlocking", "(Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/common/http/base/Request$Result;", "")]
		public unsafe global::Net.Evletro.Common.Http.Base.Request.Result RunBlocking (string baseUrl, string accessToken)
		{
			// Nonvirtual with no connector, so its Java logic cannot be replaced from C#;
			// customising is done through the overridable members above. The call is synchronous:
			// control comes back only when the Java method returns.
			const string __id = "runBlocking.(Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/common/http/base/Request$Result;";
			// Each string argument gets its own local reference, and both are deleted in the
			// finally block after the Java call.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_baseUrl);
				__args [1] = new JniArgumentValue (native_accessToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Result wrapper consumes the returned local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/interface[@name='IResponse']"
		[global::Android.Runtime.Register ("net/evletro/common/http/base/Request$Response", DoNotGenerateAcw=true)]
		internal class IResponseInvoker : global::Java.Lang.Object, IResponse {
			/// <summary>
			/// Runtime class of the wrapped object, which may be any implementing class. It is held
			/// as a global reference so it outlives the constructor's JNI frame, serves method-ID
			/// lookups and ThresholdClass, and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static table for the interface type itself. java_class_ref comes from it and is used
			/// only to check that a handle implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/http/base/Request$Response", typeof (IResponseInvoker));
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed wrapper typed as IResponse for the handle. transfer says whether
			/// the wrapper takes over the handle.
			/// </summary>
			public static IResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request.IResponse> (handle, transfer);
			}
			
			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not an instance of
			/// Request$Response throws InvalidCastException, naming its Java class, before any
			/// wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "net.evletro.common.http.base.Request.Response"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference. Zeroing it afterwards makes a repeated Dispose
			/// skip the delete, and the base dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			public IResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class lookup uses the handle the base constructor already stored. The local
				// class reference is promoted to a global one and freed at once, so only the
				// global reference remains.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Cached delegate that lets Java call getError on a managed IResponse implementation.
			/// </summary>
			static Delegate cb_getError;
#pragma warning disable 0169
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
				return cb_getError;
			}

			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				// native__this is wrapped as IResponse, which may be this invoker or a managed
				// implementation. Its Error value goes back to Java as a new local reference.
				global::Net.Evletro.Common.Http.Base.Request.IResponse __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Error);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per instance on first use. It is looked up on this object's own
			/// class, so invokers of different classes do not share it.
			/// </summary>
			IntPtr id_getError;
			public global::Net.Evletro.Common.Http.Base.ResponseError Error {
				get {
					if (id_getError == IntPtr.Zero)
						id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lnet/evletro/common/http/base/ResponseError;");
					// CallObjectMethod dispatches virtually, so the implementing class's getError
					// runs. The wrapper consumes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.ResponseError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				}
			}
			
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request']/interface[@name='IResponse']"
		[global::Android.Runtime.Register ("net/evletro/common/http/base/Request$Response", "", "Net.Evletro.Common.Http.Base.Request/IResponseInvoker")]
		public interface IResponse : IJavaObject {
			
			/// <summary>
			/// Sole interface member. Its connector string names the invoker's handler and the
			/// assembly, so Java reaches a managed implementation through
			/// IResponseInvoker.GetGetErrorHandler.
			/// </summary>
			global::Net.Evletro.Common.Http.Base.ResponseError Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Response']/method[@name='getError' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getError", "()Lnet/evletro/common/http/base/ResponseError;", "GetGetErrorHandler:Net.Evletro.Common.Http.Base.Request/IResponseInvoker, Common.Android.Binding")]
				get;
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']"
		[global::Android.Runtime.Register ("net/evletro/common/http/base/Request$Result", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType"})]
		public sealed class Result : global::Java.Lang.Object {
			
			// JNI handle of the Java Result class, taken from the shared table below.
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Lookup table for Result, used by its constructor and every getter.
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/http/base/Request$Result", typeof (Result));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Internal, so only code in this assembly and the runtime wrap existing handles; other
			// code gets a Result from the three-argument constructor, Copy or RunBlocking.
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/constructor[@name='Request.Result' and count(parameter)=3 and parameter[1][@type='net.evletro.common.http.HTTPResponse'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register (".ctor", "(Lnet/evletro/common/http/HTTPResponse;Ljava/lang/Object;Ljava/lang/Throwable;)V", "")]
			public unsafe Result (global::Net.Evletro.Common.Http.HTTPResponse response, global::Java.Lang.Object data, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Result that wraps a Java object created on the Java side skips construction.
				if (Handle != IntPtr.Zero)
					return;

				// Only data gets a new local reference. response and throwable pass their existing
				// handles, zero for null, and the KeepAlive calls below keep them valid; whether
				// Java accepts each null is up to its constructor.
				IntPtr native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle (data);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					__args [1] = new JniArgumentValue (native_data);
					__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					// Result is sealed, so GetType() here is always Result and no subclass Java
					// class is involved.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lnet/evletro/common/http/HTTPResponse;Ljava/lang/Object;Ljava/lang/Throwable;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lnet/evletro/common/http/HTTPResponse;Ljava/lang/Object;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (response);
					GC.KeepAlive (data);
					GC.KeepAlive (throwable);
				}
			}
			
			// Typed as Java.Lang.Object because ResponseType has no managed counterpart, so
			// callers cast to the concrete wrapper; a null Java value gives null.
			public unsafe global::Java.Lang.Object Data {
				// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='getData' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "")]
				get {
					const string __id = "getData.()Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// The HTTPResponse Java holds, wrapped as its managed type.
			public unsafe global::Net.Evletro.Common.Http.HTTPResponse Response {
				// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='getResponse' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResponse", "()Lnet/evletro/common/http/HTTPResponse;", "")]
				get {
					const string __id = "getResponse.()Lnet/evletro/common/http/HTTPResponse;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// The Throwable Java holds; null gives null.
			public unsafe global::Java.Lang.Throwable Throwable {
				// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='getThrowable' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
				get {
					const string __id = "getThrowable.()Ljava/lang/Throwable;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lnet/evletro/common/http/HTTPResponse;", "")]
			public unsafe global::Net.Evletro.Common.Http.HTTPResponse Component1 ()
			{
				// Component1 to Component3 return an HTTPResponse, an Object and a Throwable,
				// matching the constructor's parameter order, for positional access beside the
				// named getters.
				const string __id = "component1.()Lnet/evletro/common/http/HTTPResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object Component2 ()
			{
				// Return type matches the constructor's second parameter, the data object.
				const string __id = "component2.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/Throwable;", "")]
			public unsafe global::Java.Lang.Throwable Component3 ()
			{
				// Return type matches the constructor's third parameter, the throwable.
				const string __id = "component3.()Ljava/lang/Throwable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='net.evletro.common.http.HTTPResponse'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("copy", "(Lnet/evletro/common/http/HTTPResponse;Ljava/lang/Object;Ljava/lang/Throwable;)Lnet/evletro/common/http/base/Request$Result;", "")]
			public unsafe global::Net.Evletro.Common.Http.Base.Request.Result Copy (global::Net.Evletro.Common.Http.HTTPResponse response, global::Java.Lang.Object data, global::Java.Lang.Throwable throwable)
			{
				// Returns the Result that Java's copy produces from the three arguments. Arguments
				// are handled as in the constructor, and only data gets its own local reference.
				const string __id = "copy.(Lnet/evletro/common/http/HTTPResponse;Ljava/lang/Object;Ljava/lang/Throwable;)Lnet/evletro/common/http/base/Request$Result;";
				IntPtr native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle (data);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					__args [1] = new JniArgumentValue (native_data);
					__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.Base.Request.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (response);
					GC.KeepAlive (data);
					GC.KeepAlive (throwable);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/class[@name='Request.Result']/method[@name='error' and count(parameter)=0]"
			[global::Android.Runtime.Register ("error", "()Lnet/evletro/common/error/CommonError;", "")]
			public unsafe global::Net.Evletro.Common.Error.CommonError Error ()
			{
				// Returns the CommonError that Java's error() yields. It is a method, not a
				// property, and differs from IResponse.Error, which gives a ResponseError.
				const string __id = "error.()Lnet/evletro/common/error/CommonError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Error.CommonError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
		}
	}
}
