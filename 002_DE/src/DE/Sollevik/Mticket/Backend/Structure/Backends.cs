/*
 * Managed peer for the Java class Backends, which has only a no-argument constructor. The Java
 * class reference and the constructor ID are resolved lazily and cached in statics. Constructing
 * from C# creates the Java object and then binds this wrapper to it. The protected constructor
 * instead wraps a Java object that already exists.
 */
using Android.Runtime;
using System;

namespace DE.Sollevik.Mticket.Backend.Structure
{
    [Register("de/sollevik/mticket/backend/structure/Backends", DoNotGenerateAcw = true)]
    public class Backends : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass the first time class_ref is read, and reused afterwards.
        /// </summary>
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("de/sollevik/mticket/backend/structure/Backends", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(Backends);
            }
        }

        [Register(".ctor", "()V", "")]
        public Backends()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so a second one
            // is not created.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass needs its own Java class, found from the runtime type and the
            // signature, rather than the plain Backends class.
            if (this.GetType() != typeof(Backends))
            {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "()V");
            }
            else
            {
                if (Backends.id_ctor == IntPtr.Zero)
                    Backends.id_ctor = JNIEnv.GetMethodID(Backends.class_ref, "<init>", "()V");
                this.SetHandle(JNIEnv.StartCreateInstance(Backends.class_ref, Backends.id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, Backends.class_ref, Backends.id_ctor);
            }
        }

        protected Backends(IntPtr javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }
    }
}
