/*
 * Exposes the Java accelerometer utility class to .NET, along with its Listener callback interface
 * and its Data value type holding three doubles, by routing each managed member through JNI. Calls
 * go out through the static peer-member tables, which look up each Java method by its
 * name-and-signature key. Calls come back from Java through two routes. When Java holds a Listener
 * that .NET did not create, IListenerInvoker wraps it and forwards OnUpdate to Java. When the
 * listener is a .NET object, the registered handler n_OnUpdate turns the raw handles into wrappers
 * and dispatches them to the managed OnUpdate. IListenerImplementor is a Java-visible listener
 * whose updates raise an EventHandler carrying an EventArgs that wraps the Data.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Net.Evletro.Common.Util {
    // Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']"
    [global::Android.Runtime.Register ("net/evletro/common/util/Accelerometer", DoNotGenerateAcw=true)]
    public sealed partial class Accelerometer : global::Java.Lang.Object {
        // Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']/interface[@name='Accelerometer.Listener']"
        [Register ("net/evletro/common/util/Accelerometer$Listener", "", "Net.Evletro.Common.Util.Accelerometer/IListenerInvoker")]
        public partial interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']/interface[@name='Accelerometer.Listener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='net.evletro.common.util.Accelerometer.Data']]"
            [Register ("onUpdate", "(Lnet/evletro/common/util/Accelerometer$Data;)V", "GetOnUpdate_Lnet_evletro_common_util_Accelerometer_Data_Handler:Net.Evletro.Common.Util.Accelerometer/IListenerInvoker, Common.Android.Binding")]
            void OnUpdate (global::Net.Evletro.Common.Util.Accelerometer.Data data);
        }
        
        /// <summary>
        /// Managed proxy for a Java object that implements the Listener interface but has no .NET
        /// implementation of its own; the runtime builds it when such a handle must be seen as
        /// IListener.
        /// </summary>
        [global::Android.Runtime.Register ("net/evletro/common/util/Accelerometer$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : global::Java.Lang.Object, IListener {
            
            /// <summary>
            /// Peer-member table keyed by the Listener interface name; java_class_ref reads the
            /// interface's class handle from it for type checks.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/Accelerometer$Listener", typeof (IListenerInvoker));
            
            /// <summary>
            /// Global reference to the concrete runtime class of the wrapped object, not the
            /// interface, so method IDs resolve against the real implementation; it is released in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;
            
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports the object's own class rather than the interface, matching the reference
                // that method IDs are taken from.
                get { return class_ref; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as IListener, handing handle ownership over as the transfer
            /// argument specifies.
            /// </summary>
            public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Net.Evletro.Common.Util.Accelerometer.IListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a wrong-typed object is
            /// rejected before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // A handle whose object does not implement the Listener interface fails with
                // InvalidCastException, and the message carries the actual Java class name.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "net.evletro.common.util.Accelerometer.Listener"));
                return handle;
            }
            
            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a second Dispose call does
            /// not delete it again; the base class then releases the object handle itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The handle passes through Validate first, so the constructor body runs only for
            /// objects that implement Listener.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference that is valid only in the current JNI
                // frame. It is promoted to a global reference so later OnUpdate calls on other
                // frames or threads can use it. The local reference is then deleted so it does not
                // fill the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached marshalling delegate, shared by all instances and created on first request.
            /// </summary>
            static Delegate cb_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IListener.OnUpdate, this is the factory the
            /// runtime calls when it binds the Java onUpdate method to managed code. It builds the
            /// wrapper delegate only once and returns the cached one afterwards.
            /// </summary>
            static Delegate GetOnUpdate_Lnet_evletro_common_util_Accelerometer_Data_Handler ()
            {
                if (cb_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_ == null)
                    cb_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdate_Lnet_evletro_common_util_Accelerometer_Data_);
                return cb_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_;
            }

            /// <summary>
            /// Entry point when Java calls onUpdate on a managed listener. It resolves the managed
            /// target and the Data wrapper with DoNotTransfer, because the JNI caller still owns
            /// both references, and then dispatches through the interface.
            /// </summary>
            static void n_OnUpdate_Lnet_evletro_common_util_Accelerometer_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
            {
                global::Net.Evletro.Common.Util.Accelerometer.IListener __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.Accelerometer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Net.Evletro.Common.Util.Accelerometer.Data data = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.Accelerometer.Data> (native_data, JniHandleOwnership.DoNotTransfer);
                __this.OnUpdate (data);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance; looked up lazily from class_ref on the first call and
            /// reused afterwards.
            /// </summary>
            IntPtr id_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_;
            public unsafe void OnUpdate (global::Net.Evletro.Common.Util.Accelerometer.Data data)
            {
                if (id_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_ == IntPtr.Zero)
                    id_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lnet/evletro/common/util/Accelerometer$Data;)V");
                // One stack slot for the single argument; the JValue wraps data's Java handle so
                // Java receives the same object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (data);
                JNIEnv.CallVoidMethod (Handle, id_onUpdate_Lnet_evletro_common_util_Accelerometer_Data_, __args);
            }

        }
        
        /// <summary>
        /// Peer-member table for the Java Accelerometer class; its InstanceMethods resolves and
        /// caches the method IDs behind the string keys used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/Accelerometer", typeof (Accelerometer));
        
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the Accelerometer class itself, since this wrapper's calls target that class
            // and not a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java Accelerometer handle; no public constructor
        /// exists, so instances only come from Java.
        /// </summary>
        internal Accelerometer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']/method[@name='isAvailable' and count(parameter)=0]"
        public unsafe bool IsAvailable {
            [Register ("isAvailable", "()Z", "")]
            get {
                // The key joins the Java method name and its JNI signature, here no arguments and
                // a boolean result.
                const string __id = "isAvailable.()Z";
                try {
                    // Nonvirtual dispatch calls the method as declared on Accelerometer, which
                    // fits the sealed class; a null argument pointer means no arguments.
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']/method[@name='start' and count(parameter)=0]"
        [Register ("start", "()V", "")]        public unsafe void Start ()
        {
            // Key for the Java start method with no arguments and no result; the call is a direct
            // nonvirtual pass-through.
            const string __id = "start.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "")]        public unsafe void Stop ()
        {
            // Key for the Java stop method, called through the same nonvirtual path as Start.
            const string __id = "stop.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']"
        [global::Android.Runtime.Register ("net/evletro/common/util/Accelerometer$Data", DoNotGenerateAcw=true)]
        public sealed partial class Data : global::Java.Lang.Object {
            
            /// <summary>
            /// Class handle of the nested Java Data type, taken from the peer table declared lower
            /// in this class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [EditorBrowsable (EditorBrowsableState.Advanced)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [EditorBrowsable (EditorBrowsableState.Advanced)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable (EditorBrowsableState.Advanced)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Peer-member table for the Data class that the constructor and every accessor below
            /// go through.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/Accelerometer$Data", typeof (Accelerometer.Data));

            /// <summary>
            /// Runtime constructor for wrapping a Data instance that Java already created, such as
            /// one passed to onUpdate.
            /// </summary>
            internal Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            // Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/constructor[@name='Accelerometer.Data' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
            [Register (".ctor", "(DDD)V", "")]            public unsafe   Data (double x, double y, double z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java peer is already bound, so the object is not created
                // twice when the runtime activates this wrapper for an existing Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The three doubles are packed in order to match the (DDD)V constructor
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (x);
                    __args [1] = new JniArgumentValue (y);
                    __args [2] = new JniArgumentValue (z);
                    // The Java instance is created from the runtime type of this object. The
                    // handle must be set between the start and finish calls so that
                    // FinishCreateInstance acts on this peer. TransferLocalRef lets the wrapper
                    // take over the local reference returned by the start call.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='component1' and count(parameter)=0]"
            [Register ("component1", "()D", "")]            public unsafe double Component1 ()
            {
                // Returns the double produced by the Java component1 method with no arguments.
                const string __id = "component1.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='component2' and count(parameter)=0]"
            [Register ("component2", "()D", "")]            public unsafe double Component2 ()
            {
                // Returns the double produced by the Java component2 method with no arguments.
                const string __id = "component2.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='component3' and count(parameter)=0]"
            [Register ("component3", "()D", "")]            public unsafe double Component3 ()
            {
                // Returns the double produced by the Java component3 method with no arguments.
                const string __id = "component3.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
            [Register ("copy", "(DDD)Lnet/evletro/common/util/Accelerometer$Data;", "")]            public unsafe global::Net.Evletro.Common.Util.Accelerometer.Data Copy (double x, double y, double z)
            {
                // Key for the Java copy method, which takes three doubles and returns a Data
                // object.
                const string __id = "copy.(DDD)Lnet/evletro/common/util/Accelerometer$Data;";
                try {
                    // Arguments keep the order x, y, z, matching the DDD part of the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (x);
                    __args [1] = new JniArgumentValue (y);
                    __args [2] = new JniArgumentValue (z);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned local reference becomes owned by the new wrapper via
                    // TransferLocalRef; a null result handle gives null.
                    return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.Accelerometer.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='getX' and count(parameter)=0]"
            [Register ("getX", "()D", "")]            public unsafe double GetX ()
            {
                // Reads the Java getX value; with getY and getZ below, the three calls together
                // fetch all the stored values.
                const string __id = "getX.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='getY' and count(parameter)=0]"
            [Register ("getY", "()D", "")]            public unsafe double GetY ()
            {
                const string __id = "getY.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Accelerometer.Data']/method[@name='getZ' and count(parameter)=0]"
            [Register ("getZ", "()D", "")]            public unsafe double GetZ ()
            {
                const string __id = "getZ.()D";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                } finally {
                }
            }

        }
        
        public partial class EventArgs : global::System.EventArgs {
            
            /// <summary>
            /// Holds the Data passed to a single onUpdate call, so event subscribers receive it as
            /// the Data property.
            /// </summary>
            public EventArgs (global::Net.Evletro.Common.Util.Accelerometer.Data data)
            {
                this.data = data;
            }
            
            global::Net.Evletro.Common.Util.Accelerometer.Data data;
            public global::Net.Evletro.Common.Util.Accelerometer.Data Data {
                get { return data; }
            }
        }
        
        [global::Android.Runtime.Register ("mono/net/evletro/common/util/Accelerometer_ListenerImplementor")]
        internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {
            /// <summary>
            /// Object passed as the sender argument to every handler call, fixed when the
            /// implementor is constructed.
            /// </summary>
            object sender;
            /// <summary>
            /// Multicast handler list; a null value means nobody is subscribed, which __IsEmpty
            /// checks.
            /// </summary>
            public EventHandler<EventArgs> Handler;
            
            /// <summary>
            /// Creates the Java-side implementor object with its no-argument constructor. The base
            /// call takes over the local reference, and FinishCreateInstance completes construction
            /// once the handle is bound.
            /// </summary>
            public IListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/evletro/common/util/Accelerometer_ListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef) {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }
            
            public void OnUpdate (global::Net.Evletro.Common.Util.Accelerometer.Data data)
            {
                // Copying the handler to a local first means a concurrent unsubscribe between the
                // null check and the call cannot lead to a null invocation.
                EventHandler<EventArgs> __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs (data));
            }

            /// <summary>
            /// True once every handler has been removed; it reads Handler directly, so a null
            /// implementor throws.
            /// </summary>
            internal static bool __IsEmpty (IListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    }
}
