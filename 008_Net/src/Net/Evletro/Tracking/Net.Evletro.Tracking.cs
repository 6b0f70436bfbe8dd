/*
 * Exposes the Java classes BundleBuilder, its nested LastSentInfo and Companion, BundleKt with its
 * nested WhenMappings, and BundlePackager to .NET code as peer wrappers that forward every call
 * over JNI. Each class keeps one static JniPeerMembers table keyed by its JNI class name, and each
 * constructor, property and method finds its Java counterpart in that table through a
 * "name.signature" string and invokes it. Managed strings and lists are first turned into
 * temporary Java local references that are deleted in finally blocks, and object results come back
 * as managed wrappers that take over the returned local reference. BundleBuilder is built from a
 * context and an id and forwards event, beacon, bundle, start and stop calls to its Java object.
 * BundlePackager combines trip strings, event and beacon lists, a LastSentInfo, additional info
 * and a send time into a Kotlin Pair.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;


namespace Net.Evletro.Tracking {

	// Metadata.xml XPath class reference: /api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']
	[global::Android.Runtime.Register ("net/evletro/tracking/BundleBuilder", DoNotGenerateAcw=true)]
	public sealed partial class BundleBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class net/evletro/tracking/BundleBuilder, taken from
		/// the shared _members table, so other wrapper code can reach the class without looking it
		/// up by name again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this type: it binds the JNI class name to the managed type and
		/// caches method and constructor IDs, so each member below resolves its Java method through
		/// this object instead of calling FindClass or GetMethodID itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundleBuilder", typeof (BundleBuilder));

		/// <summary>
		/// The runtime reads this property to find the member table for this instance, so it
		/// returns the static table rather than one per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle to decide whether a call on this peer targets this
		/// exact Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from _members so they always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject or a list wrapper returns a BundleBuilder; transfer states whether this peer
		/// takes over the incoming reference or leaves it to the caller.
		/// </summary>
		internal BundleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/constructor[@name='BundleBuilder' and count(parameter)=2 and parameter[1][@type='net.evletro.common.util.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lnet/evletro/common/util/Context;Ljava/lang/String;)V", "")]
		public unsafe BundleBuilder (global::Net.Evletro.Common.Util.Context context, string id)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is building this peer for a Java object
			// that was created from the Java side; in that case no second Java object may be made,
			// so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The id string becomes a Java string local reference before the call; it has to be
			// freed by hand, which the finally block does even when construction throws.
			IntPtr native_id = JNIEnv.NewString (id);

			try {
				// The argument block lives on the stack only for this frame, so it must be filled
				// and used before the method returns; two slots match the two parameters of the
				// Java constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java sees as null; whether the
				// Java constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				// Creation happens in two steps: StartCreateInstance allocates the Java object for
				// the runtime type of this, so a managed subclass maps to its own Java class, and
				// returns its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/evletro/common/util/Context;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance runs so that any callback into
				// managed code during the Java constructor already finds this peer;
				// TransferLocalRef lets the peer take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/evletro/common/util/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not construction succeeded; the Java
				// object holds its own reference to the string if it keeps it.
				JNIEnv.DeleteLocalRef (native_id);
				// Keeps the managed context wrapper reachable until the JNI call has finished, so
				// its handle cannot be collected and released while Java is still reading it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='getBeacons' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Bundle.Beacon> Beacons {
			// Register ties the getter to the Java method getBeacons with no arguments and a
			// java.util.List result.
			[Register ("getBeacons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getBeacons.()Ljava/util/List;";
				// A nonvirtual call, passing null because the Java method takes no arguments;
				// BundleBuilder is sealed, so the Java method of this class is always the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List in a managed IList and takes over its local
				// reference; each read of this property makes a new JNI call and a new wrapper, so
				// callers that read it in a loop should keep the result.
				return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Bundle.Beacon>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='getEvents' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event> Events {
			[Register ("getEvents", "()Ljava/util/List;", "")]
			get {
				// Same lookup pattern as Beacons: the id string is the Java method name joined to
				// its JNI signature by a dot.
				const string __id = "getEvents.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java list gives a null result; otherwise the returned list is wrapped as
				// an IList of Event without any further checks on its elements.
				return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='net.evletro.tracking.Event']]"
		[Register ("addEvent", "(Lnet/evletro/tracking/Event;)V", "")]
		public unsafe void AddEvent (global::Net.Evletro.Tracking.Event e)
		{
			// The key has to match the Register attribute above exactly, otherwise the method ID
			// lookup fails at run time.
			const string __id = "addEvent.(Lnet/evletro/tracking/Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a Java null argument; the managed wrapper is not copied,
				// only its handle is passed.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Runs the Java addEvent on this object; any Java exception it throws reaches the
				// caller as a managed exception after the finally block has run.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until Java has returned, because only its raw
				// handle went into the argument block.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "")]
		public unsafe void Delete ()
		{
			// Takes no arguments and returns nothing, so the argument pointer is null and no
			// cleanup is needed.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "")]
		public unsafe bool Exists ()
		{
			// The "()Z" signature makes the call go through the boolean invoker, and the Java
			// boolean comes back as a C# bool.
			const string __id = "exists.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='getBundle' and count(parameter)=3 and parameter[1][@type='net.evletro.common.util.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getBundle", "(Lnet/evletro/common/util/Context;Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/tracking/Bundle;", "")]
		public unsafe global::Net.Evletro.Tracking.Bundle GetBundle (global::Net.Evletro.Common.Util.Context context, string tripId, string clientName)
		{
			// Two strings and a context go out and a Bundle object comes back; the string handles
			// are made here and released in finally.
			const string __id = "getBundle.(Lnet/evletro/common/util/Context;Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/tracking/Bundle;";
			// Both strings are converted before the try block, so if the second conversion throws,
			// the first local reference is not freed by the finally below.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			IntPtr native_clientName = JNIEnv.NewString (clientName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context, trip id and client name fill the slots in the same order as the Java
				// signature; changing the order here would pass values to the wrong parameters.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_tripId);
				__args [2] = new JniArgumentValue (native_clientName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject returns an existing managed peer for that Java object if there is one,
				// or makes a new Bundle wrapper, and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string local references are freed even when the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tripId);
				JNIEnv.DeleteLocalRef (native_clientName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='start' and count(parameter)=2 and parameter[1][@type='net.evletro.tracking.Controller'] and parameter[2][@type='boolean']]"
		[Register ("start", "(Lnet/evletro/tracking/Controller;Z)V", "")]
		public unsafe void Start (global::Net.Evletro.Tracking.IController trackingController, bool logs)
		{
			// The Java parameter type is the class net/evletro/tracking/Controller, while the
			// managed parameter is the IController interface.
			const string __id = "start.(Lnet/evletro/tracking/Controller;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The controller is cast to Java.Lang.Object to get its handle, so an IController
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((trackingController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackingController).Handle);
				// The C# bool becomes a JNI boolean for the second parameter of the "Z" signature.
				__args [1] = new JniArgumentValue (logs);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The controller wrapper must stay reachable until the Java start call returns;
				// after that, keeping the Java object alive is up to the Java code.
				GC.KeepAlive (trackingController);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='net.evletro.tracking.Controller']]"
		[Register ("stop", "(Lnet/evletro/tracking/Controller;)V", "")]
		public unsafe void Stop (global::Net.Evletro.Tracking.IController trackingController)
		{
			// Takes the same controller type as Start; the pairing of one controller across the
			// two calls is left to the caller and the Java code.
			const string __id = "stop.(Lnet/evletro/tracking/Controller;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same interface-to-Java.Lang.Object cast as Start, with null sent as a Java null.
				__args [0] = new JniArgumentValue ((trackingController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackingController).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (trackingController);
			}
		}

		[global::Android.Runtime.Register ("net/evletro/tracking/BundleBuilder$LastSentInfo", DoNotGenerateAcw=true)]
		public sealed partial class LastSentInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class BundleBuilder$LastSentInfo, shared with
			/// ThresholdClass through the same member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The "$" in the JNI name is how Java names a nested class; the managed nesting
			/// mirrors it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundleBuilder$LastSentInfo", typeof (LastSentInfo));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the LastSentInfo table, not the outer BundleBuilder one, so method
				// lookups search the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime compares against when calling methods on this peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in the member table, LastSentInfo.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LastSentInfo, for example the result of Copy or a value
			/// returned by Java code.
			/// </summary>
			internal LastSentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/constructor[@name='BundleBuilder.LastSentInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='net.evletro.common.util.DateTime']]"
			[Register (".ctor", "(IILnet/evletro/common/util/DateTime;)V", "")]
			public unsafe LastSentInfo (int lastEventIdx, int lastWayPointIdx, global::Net.Evletro.Common.Util.DateTime datetime)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a handle, as in the BundleBuilder
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// No strings are converted here, so the finally block only has to keep the
				// datetime wrapper alive.
				try {
					// Three slots: two ints passed by value as JNI ints, then the DateTime handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (lastEventIdx);
					__args [1] = new JniArgumentValue (lastWayPointIdx);
					// A null datetime is sent as a Java null.
					__args [2] = new JniArgumentValue ((datetime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datetime).Handle);
					// Allocates the Java object for the runtime type of this, with the
					// "(IILnet/evletro/common/util/DateTime;)V" constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILnet/evletro/common/util/DateTime;)V", this.GetType (), __args);
					// The handle is stored before the Java constructor body runs, so callbacks
					// during construction can find the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the three-argument Java constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance ("(IILnet/evletro/common/util/DateTime;)V", this, __args);
				} finally {
					// Keeps the datetime wrapper alive until the Java constructor has returned.
					GC.KeepAlive (datetime);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='getDatetime' and count(parameter)=0]"
			public unsafe global::Net.Evletro.Common.Util.DateTime Datetime {
				[Register ("getDatetime", "()Lnet/evletro/common/util/DateTime;", "")]
				get {
					// Getter for the DateTime held by the Java object; each read makes a JNI call.
					const string __id = "getDatetime.()Lnet/evletro/common/util/DateTime;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Gives back the managed peer of the returned DateTime, reusing an existing
					// one if there is one, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='getLastEventIdx' and count(parameter)=0]"
			public unsafe int LastEventIdx {
				[Register ("getLastEventIdx", "()I", "")]
				get {
					// The "()I" signature makes the call go through the Int32 invoker; the JNI int
					// comes back unchanged as a C# int.
					const string __id = "getLastEventIdx.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					// The value is returned directly; no range or sign check is made on it here.
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='getLastWayPointIdx' and count(parameter)=0]"
			public unsafe int LastWayPointIdx {
				[Register ("getLastWayPointIdx", "()I", "")]
				get {
					// Same pattern as LastEventIdx, calling the Java getLastWayPointIdx method.
					const string __id = "getLastWayPointIdx.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// Forwards to the Java component1 method on this object and returns its int result
				// unchanged.
				const string __id = "component1.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				// Forwards to the Java component2 method, which also returns a JNI int.
				const string __id = "component2.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Lnet/evletro/common/util/DateTime;", "")]
			public unsafe global::Net.Evletro.Common.Util.DateTime Component3 ()
			{
				// Forwards to the Java component3 method, whose result is a DateTime object rather
				// than an int.
				const string __id = "component3.()Lnet/evletro/common/util/DateTime;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped through GetObject, so a null Java value comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleBuilder.LastSentInfo']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='net.evletro.common.util.DateTime']]"
			[Register ("copy", "(IILnet/evletro/common/util/DateTime;)Lnet/evletro/tracking/BundleBuilder$LastSentInfo;", "")]
			public unsafe global::Net.Evletro.Tracking.BundleBuilder.LastSentInfo Copy (int lastEventIdx, int lastWayPointIdx, global::Net.Evletro.Common.Util.DateTime datetime)
			{
				// The Java copy method returns a LastSentInfo; this instance is only the receiver
				// of the call and is not changed by this wrapper.
				const string __id = "copy.(IILnet/evletro/common/util/DateTime;)Lnet/evletro/tracking/BundleBuilder$LastSentInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The arguments are passed in the same order as the constructor: event index,
					// waypoint index, datetime.
					__args [0] = new JniArgumentValue (lastEventIdx);
					__args [1] = new JniArgumentValue (lastWayPointIdx);
					__args [2] = new JniArgumentValue ((datetime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datetime).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Java object is wrapped as a LastSentInfo through the internal
					// handle constructor, and the wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.BundleBuilder.LastSentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the datetime wrapper carries a handle here; the ints need no
					// keep-alive.
					GC.KeepAlive (datetime);
				}
			}

			[global::Android.Runtime.Register ("net/evletro/tracking/BundleBuilder$LastSentInfo$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for the Java class BundleBuilder$LastSentInfo$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table for the Companion class; it has no method bindings in this wrapper,
				/// so it serves only the runtime overrides below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundleBuilder$LastSentInfo$Companion", typeof (Companion));

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Returns the Companion table so the runtime resolves calls against the
					// Companion class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Class handle used by the runtime for calls on Companion peers.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type paired with the Companion class handle.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Companion has no public constructor here, so managed peers of it come only from
				/// wrapping Java objects that already exist.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}

namespace Net.Evletro.Tracking {

	// Metadata.xml XPath class reference: /api/package[@name='net.evletro.tracking']/class[@name='BundleKt']
	[global::Android.Runtime.Register ("net/evletro/tracking/BundleKt", DoNotGenerateAcw=true)]
	public sealed partial class BundleKt : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for net/evletro/tracking/BundleKt, the class that owns the two static
		/// methods below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table through which the static methods of BundleKt are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundleKt", typeof (BundleKt));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the BundleKt member table for instance-level runtime lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle of BundleKt for the runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the BundleKt class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: wraps an existing Java object; all useful members of this class are
		/// static.
		/// </summary>
		internal BundleKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleKt']/method[@name='createWithContext' and count(parameter)=2 and parameter[1][@type='net.evletro.tracking.Bundle.AdditionalInfo.Companion'] and parameter[2][@type='net.evletro.common.util.Context']]"
		[Register ("createWithContext", "(Lnet/evletro/tracking/Bundle$AdditionalInfo$Companion;Lnet/evletro/common/util/Context;)Lnet/evletro/tracking/Bundle$AdditionalInfo;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		public static unsafe global::Net.Evletro.Tracking.Bundle.AdditionalInfo CreateWithContext (global::Net.Evletro.Tracking.Bundle.AdditionalInfo.Companion obj, global::Net.Evletro.Common.Util.Context context)
		{
			// The first Java parameter is an AdditionalInfo.Companion object, so callers must pass
			// that companion instance as obj instead of calling a method on it.
			const string __id = "createWithContext.(Lnet/evletro/tracking/Bundle$AdditionalInfo$Companion;Lnet/evletro/common/util/Context;)Lnet/evletro/tracking/Bundle$AdditionalInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike the instance methods above, the receiver is passed as an ordinary
				// argument; a null obj is sent as a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static invocation through StaticMethods: there is no this, only the argument
				// block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as Bundle.AdditionalInfo and the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Bundle.AdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the static call has returned, because only
				// their raw handles were passed.
				GC.KeepAlive (obj);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundleKt']/method[@name='fromEvents' and count(parameter)=2 and parameter[1][@type='net.evletro.tracking.Bundle.WayPoint.Companion'] and parameter[2][@type='java.util.List&lt;net.evletro.tracking.Event&gt;']]"
		[Register ("fromEvents", "(Lnet/evletro/tracking/Bundle$WayPoint$Companion;Ljava/util/List;)Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		public static unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Bundle.WayPoint> FromEvents (global::Net.Evletro.Tracking.Bundle.WayPoint.Companion obj, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event> events)
		{
			// Takes a WayPoint.Companion object and a list of events and returns a java.util.List
			// that is exposed as an IList of WayPoint.
			const string __id = "fromEvents.(Lnet/evletro/tracking/Bundle$WayPoint$Companion;Ljava/util/List;)Ljava/util/List;";
			// The managed event list becomes a Java list local reference before the call; the
			// finally block deletes it afterwards.
			IntPtr native_events = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event>.ToLocalJniHandle (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The list handle goes in the second slot, after the companion object, matching
				// the Java signature.
				__args [1] = new JniArgumentValue (native_events);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned list is wrapped as an IList of WayPoint; each call gives a new
				// wrapper.
				return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Bundle.WayPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java list, then keeps the companion and the managed event
				// list reachable until this point.
				JNIEnv.DeleteLocalRef (native_events);
				GC.KeepAlive (obj);
				GC.KeepAlive (events);
			}
		}

		[global::Android.Runtime.Register ("net/evletro/tracking/BundleKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for net/evletro/tracking/BundleKt$WhenMappings.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for WhenMappings; no methods are bound through it in this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundleKt$WhenMappings", typeof (WhenMappings));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the WhenMappings table for the runtime.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle used for runtime checks on WhenMappings peers.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the WhenMappings class handle.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java WhenMappings object; there is no public way to create one
			/// from .NET.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Net.Evletro.Tracking {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundlePackager']"
	[global::Android.Runtime.Register ("net/evletro/tracking/BundlePackager", DoNotGenerateAcw=true)]
	public sealed partial class BundlePackager : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for net/evletro/tracking/BundlePackager.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table that resolves the constructor and getPackage for BundlePackager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/BundlePackager", typeof (BundlePackager));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the BundlePackager member table for runtime lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against for calls on this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure assignability across all, supported .NET API levels")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the BundlePackager class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BundlePackager instead of creating one.
		/// </summary>
		internal BundlePackager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundlePackager']/constructor[@name='BundlePackager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BundlePackager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the handle as it is when the peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument block, so null is passed to both
			// creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes over the new object's local reference before the Java constructor
			// body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking']/class[@name='BundlePackager']/method[@name='getPackage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;net.evletro.tracking.Event&gt;'] and parameter[4][@type='java.util.List&lt;net.evletro.tracking.Bundle.Beacon&gt;'] and parameter[5][@type='net.evletro.tracking.BundleBuilder.LastSentInfo'] and parameter[6][@type='net.evletro.tracking.Bundle.AdditionalInfo'] and parameter[7][@type='net.evletro.common.util.DateTime']]"
		[Register ("getPackage", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lnet/evletro/tracking/BundleBuilder$LastSentInfo;Lnet/evletro/tracking/Bundle$AdditionalInfo;Lnet/evletro/common/util/DateTime;)Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair GetPackage (string tripId, string clientName, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event> events, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Bundle.Beacon> beacons, global::Net.Evletro.Tracking.BundleBuilder.LastSentInfo lastSentInfo, global::Net.Evletro.Tracking.Bundle.AdditionalInfo additionalInfo, global::Net.Evletro.Common.Util.DateTime sentTime)
		{
			// Seven arguments in a fixed order; the result is a kotlin.Pair whose element types
			// are not stated in this signature.
			const string __id = "getPackage.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lnet/evletro/tracking/BundleBuilder$LastSentInfo;Lnet/evletro/tracking/Bundle$AdditionalInfo;Lnet/evletro/common/util/DateTime;)Lkotlin/Pair;";
			// Four temporary local references are made before the try block, so a failure while
			// making one of them leaves the ones already made unfreed.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			IntPtr native_clientName = JNIEnv.NewString (clientName);
			IntPtr native_events = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event>.ToLocalJniHandle (events);
			IntPtr native_beacons = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Bundle.Beacon>.ToLocalJniHandle (beacons);
			try {
				// The slot order must match the Java signature: trip id, client name, events,
				// beacons, last-sent info, additional info, send time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_tripId);
				__args [1] = new JniArgumentValue (native_clientName);
				__args [2] = new JniArgumentValue (native_events);
				__args [3] = new JniArgumentValue (native_beacons);
				// Each object argument that is null is sent as a Java null; the wrappers are not
				// copied.
				__args [4] = new JniArgumentValue ((lastSentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastSentInfo).Handle);
				__args [5] = new JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
				__args [6] = new JniArgumentValue ((sentTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentTime).Handle);
				// Runs the Java getPackage on this packager with the seven arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Pair comes back as a Kotlin.Pair peer; callers have to read and cast its
				// elements themselves.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four temporary Java references are deleted after the call whether it
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_tripId);
				JNIEnv.DeleteLocalRef (native_clientName);
				JNIEnv.DeleteLocalRef (native_events);
				JNIEnv.DeleteLocalRef (native_beacons);
				// The managed lists and object wrappers stay reachable until Java has returned, so
				// their handles remain valid for the whole call.
				GC.KeepAlive (events);
				GC.KeepAlive (beacons);
				GC.KeepAlive (lastSentInfo);
				GC.KeepAlive (additionalInfo);
				GC.KeepAlive (sentTime);
			}
		}
	}
}
