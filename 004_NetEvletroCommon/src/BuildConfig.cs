/*
 * Binds the Java build-configuration class of a common library through Java.Interop peer members
 * rather than a cached class handle. One static XAPeerMembers instance, keyed by JNI class name,
 * supplies the class reference, the managed type, static field reads and instance creation. The
 * string and integer values are C# constants, while Debug is read from Java on each access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Net.Evletro.Common {
    // Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']"
    [global::Android.Runtime.Register ("net/evletro/common/BuildConfig", DoNotGenerateAcw=true)]
    public sealed partial class BuildConfig : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register ("BUILD_TYPE")]
        public const string BuildType = (string) "debug";
        // Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register ("DEBUG")]
        public static bool Debug {
            get {
                // "DEBUG.Z" gives the field name and its JNI type, boolean; the value comes from
                // the loaded Java class, not from this assembly.
                return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = (string) "net.evletro.common";
        // Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
        [Register ("VERSION_CODE")]
        public const int VersionCode = (int) -1;
        // Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
        [Register ("VERSION_NAME")]
        public const string VersionName = (string) "";

        /// <summary>
        /// Reads the Java class reference from _members, so no separate handle field is cached
        /// here.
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
        /// The static initializer runs before any member above reads _members, because the type's
        /// static fields are set up before first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/BuildConfig", typeof (BuildConfig));

        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]        public unsafe   BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached and leaves it in place.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an object of its own Java
            // class; null means the constructor takes no arguments.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle has tied the new object to this
            // wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
