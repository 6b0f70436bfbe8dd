/*
 * Exposes two static Java methods of net/evletro/common/util/BackgroundTaskKt to managed code: one
 * sends a Java string and gets a Java long back, the other sends a long and returns nothing. Each
 * call packs its argument into a stack buffer and invokes the method through the static _members
 * descriptor by a name-and-signature key.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Net.Evletro.Common.Util {
    // Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BackgroundTaskKt']"
    [global::Android.Runtime.Register ("net/evletro/common/util/BackgroundTaskKt", DoNotGenerateAcw=true)]
    public sealed partial class BackgroundTaskKt : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BackgroundTaskKt']/method[@name='endBackgroundTask-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("endBackgroundTask-VKZWuLQ", "(J)V", "")]
        public static unsafe void EndBackgroundTask (ulong id)
        {
            // The key is the Java method name, a dot, then the JNI signature; (J)V means one long
            // argument and no result, and the key must match the Java method exactly for the
            // lookup to succeed.
            const string __id = "endBackgroundTask-VKZWuLQ.(J)V";
            // One stack slot for the one argument, released when the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='BackgroundTaskKt']/method[@name='requestBackgroundTask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("requestBackgroundTask", "(Ljava/lang/String;)J", "")]
        public static unsafe ulong RequestBackgroundTask (string name)
        {
            const string __id = "requestBackgroundTask.(Ljava/lang/String;)J";
            // Creates the Java string as a JNI local reference, which has to be deleted by hand.
            IntPtr native_name = JNIEnv.NewString (name);
            // The finally block deletes the local reference even when the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                // In the default unchecked context the cast keeps the bits of the signed Java
                // long, so a result of -1 comes back as 18446744073709551615.
                return (ulong) __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/BackgroundTaskKt", typeof (BackgroundTaskKt));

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

        internal BackgroundTaskKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
