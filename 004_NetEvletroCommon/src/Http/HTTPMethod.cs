/*
 * Exposes a Java enum of HTTP request methods to C#: each static property reads one constant
 * (DELETE, GET, HEAD, POST, PUT, UPDATE) from the Java class over JNI and wraps it as an
 * HTTPMethod. All JNI access goes through the single static _members table, which names the Java
 * class and resolves fields and methods by name plus JNI type signature. ValueOf turns a
 * constant's name into its wrapper, and Values returns every constant as a managed array. Nothing
 * is cached here, so each property read or call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPMethod']"
	[global::Android.Runtime.Register ("net/evletro/common/http/HTTPMethod", DoNotGenerateAcw=true)]
	public sealed partial class HTTPMethod : global::Java.Lang.Enum
	{
		/// <summary>
		/// The field id joins the Java field name to its type signature; it must match the Java
		/// class exactly or the lookup fails at run time. The same pattern repeats for each
		/// constant below.
		/// </summary>
		[global::Android.Runtime.Register ("DELETE")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Delete {
			get {
				// GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to
				// the new wrapper, so nothing needs releasing here.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("DELETE.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GET")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Get {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("GET.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HEAD")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Head {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("HEAD.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POST")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Post {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("POST.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PUT")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Put {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("PUT.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPDATE")]
		public static global::Net.Evletro.Common.Http.HTTPMethod Update {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod>(_members.StaticFields.GetObjectValue ("UPDATE.Lnet/evletro/common/http/HTTPMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members and open to other types in this
		/// assembly that must name this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the Java.Lang.Object base the peer table, the Java class
		/// handle and the managed type, all taken from _members so they cannot disagree.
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
		/// Wraps an existing Java reference, as GetObject does in the getters; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal HTTPMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member; the class name here must equal the one in the Register attribute
		/// on the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/evletro/common/http/HTTPMethod", typeof (HTTPMethod));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lnet/evletro/common/http/HTTPMethod;", "")]
		public static unsafe global::Net.Evletro.Common.Http.HTTPMethod ValueOf (string p0)
		{
			// The name becomes a Java string local reference, freed in the finally block whether
			// or not valueOf succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot, enough for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must match a constant exactly, for example "GET"; Java's enum valueOf
				// rejects any other name, and that failure surfaces as an exception from this
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/evletro/common/http/HTTPMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Http.HTTPMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http']/class[@name='HTTPMethod']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lnet/evletro/common/http/HTTPMethod;", "")]
		public static unsafe global::Net.Evletro.Common.Http.HTTPMethod[] Values ()
		{
			// With no arguments there is nothing to free, so the finally block is empty.
			const string __id = "values.()[Lnet/evletro/common/http/HTTPMethod;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of HTTPMethod wrappers,
				// one per constant, and takes over the returned local reference.
				return (global::Net.Evletro.Common.Http.HTTPMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Evletro.Common.Http.HTTPMethod));
			} finally {
			}
		}

	}
}
