/*
 * Wraps the Java class net.evletro.tracking.Connectible and its nested Service class so C# code
 * can list the services a connectible offers and request one of them. Every member goes through
 * the static _members table, which finds Java methods by "name.signature" keys and calls them
 * non-virtually on this object's Java handle. A request can name a service by an int code or by a
 * Service object. Either way, RequestService returns nothing here: any outcome reaches the caller
 * through the Kotlin Function1 callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Connectible']"
	[global::Android.Runtime.Register ("net/evletro/tracking/Connectible", DoNotGenerateAcw=true)]
	public partial class Connectible : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for net/evletro/tracking/Connectible, read from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited machinery
		/// resolves Java members against Connectible rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports the Java class and managed type this binding level stands
		/// for to the base Java.Lang.Object.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this peer takes over the given reference.
		/// </summary>
		internal Connectible (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so all instances share one lookup table; the JNI class name must match the Java
		/// class exactly or no member here can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Connectible", typeof (Connectible));

		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Connectible.Service> Services {
			[global::Android.Runtime.Register ("getServices", "()Ljava/util/List;", "")]
			get {
				// Each read calls getServices over JNI. TransferLocalRef hands the returned local
				// reference to the list wrapper, so none is left behind, and a Java null list
				// comes back as null.
				return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Connectible.Service>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServices.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("requestService", "(ILkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void RequestService (int code, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// The key is the Java method name plus its JNI descriptor: an int, then a Kotlin
			// Function1, returning void.
			const string __id = "requestService.(ILkotlin/jvm/functions/Function1;)V";
			try {
				// stackalloc holds the two JNI arguments only for this call; their order must
				// match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				// A null callback is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback alive until the Java call returns, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("requestService", "(Lnet/evletro/tracking/Connectible$Service;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void RequestService (global::Net.Evletro.Tracking.Connectible.Service service, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// This overload names the service by a Connectible$Service object instead of an int
			// code.
			const string __id = "requestService.(Lnet/evletro/tracking/Connectible$Service;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null service is passed to Java as null, just as a null callback is.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers stay alive past the Java call for the same reason as in the int
				// overload.
				global::System.GC.KeepAlive (service);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Connectible.Service']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Connectible$Service", DoNotGenerateAcw=true)]
		public sealed partial class Service : global::Java.Lang.Object {
			/// <summary>
			/// Service has its own class handle, for the nested Java class Connectible$Service.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' is the JNI form of a nested class name; a dot here would not resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Connectible$Service", typeof (Service));

			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// getCode returns a primitive int, so there is no reference to release.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null);
				}
			}

			public unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					// JNIEnv.GetString copies the Java string into a C# string and, with
					// TransferLocalRef, frees the local reference; a Java null gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
