/*
 * Binds two Java classes from the tracking I/O package. TrackingDataManager is built from an
 * Android Context and exposes four operations, each one nonvirtual JNI call. They read its Context
 * back, append one tracking Event, read a list of JSON event strings and reset the manager.
 * TrackingDataManagerKt carries two string constants copied into C# as literals, so reading them
 * needs no JNI call. Each class keeps its own static JniPeerMembers, which caches method IDs under
 * their "name.signature" keys.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']"
	[global::Android.Runtime.Register ("net/evletro/tracking/io/TrackingDataManager", DoNotGenerateAcw=true)]
	public sealed partial class TrackingDataManager : global::Java.Lang.Object {


		/// <summary>
		/// Caches the Java class and the method IDs found through the "name.signature" keys used
		/// below, such as "resetTrackingDataManager.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/io/TrackingDataManager", typeof (TrackingDataManager));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base route its own JNI calls through this class's member cache
		/// rather than looking the class up again.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for; together with
		/// ThresholdType it is compared with the instance's runtime type when the base dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the two must name the same class for the
		/// base class's checks to hold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a TrackingDataManager that Java already created; no Java
		/// constructor runs on this path.
		/// </summary>
		internal TrackingDataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']/constructor[@name='TrackingDataManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TrackingDataManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java object already exists and only its managed peer is
			// being activated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; whether the Java constructor
				// accepts that is decided on the Java side, not here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The adopted local reference becomes this object's handle, so every later call in
				// this class targets that Java instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the constructor call returns,
				// so the handle passed in stays valid throughout.
				GC.KeepAlive (context);
			}
		}
		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// No arguments are marshalled, so null stands for the argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back the matching
				// managed Context wrapper; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']/method[@name='appendTrackingEventToFile' and count(parameter)=1 and parameter[1][@type='net.evletro.tracking.Event']]"
		[Register ("appendTrackingEventToFile", "(Lnet/evletro/tracking/Event;)V", "")]
		public unsafe void AppendTrackingEventToFile (global::Net.Evletro.Tracking.Event? e)
		{
			const string __id = "appendTrackingEventToFile.(Lnet/evletro/tracking/Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event crosses JNI as a null reference; what the Java method then does
				// with it is not decided in this wrapper.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns nothing; a Java exception raised by the call surfaces as a managed
				// exception through the interop layer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Event wrapper alive until the JNI call has finished, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']/method[@name='readTrackingJsonEvents' and count(parameter)=0]"
		[Register ("readTrackingJsonEvents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? ReadTrackingJsonEvents ()
		{
			const string __id = "readTrackingJsonEvents.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as an IList<string> and takes over its local
			// reference; a null handle from Java yields null, hence the nullable return type.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManager']/method[@name='resetTrackingDataManager' and count(parameter)=0]"
		[Register ("resetTrackingDataManager", "()V", "")]
		public unsafe void ResetTrackingDataManager ()
		{
			const string __id = "resetTrackingDataManager.()V";
			// Takes no arguments and returns nothing, so null is passed as the argument array and
			// the call's only results are its effects on the Java side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManagerKt']"
	[global::Android.Runtime.Register ("net/evletro/tracking/io/TrackingDataManagerKt", DoNotGenerateAcw=true)]
	public sealed partial class TrackingDataManagerKt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManagerKt']/field[@name='TRACKING_EVENTS_FILENAME']"
		[Register ("TRACKING_EVENTS_FILENAME")]
		public const string TrackingEventsFilename = (string) "tracking.txt";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.tracking.io']/class[@name='TrackingDataManagerKt']/field[@name='TRACKING_EVENTS_JSON_FILENAME']"
		[Register ("TRACKING_EVENTS_JSON_FILENAME")]
		public const string TrackingEventsJsonFilename = (string) "tracking_json.txt";

		/// <summary>
		/// Separate member cache for TrackingDataManagerKt; the two constants above do not use it,
		/// since they are plain C# literals.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/io/TrackingDataManagerKt", typeof (TrackingDataManagerKt));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so managed code gets a TrackingDataManagerKt only by
		/// wrapping an existing Java reference.
		/// </summary>
		internal TrackingDataManagerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
