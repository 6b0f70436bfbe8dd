/*
 * Managed peer for the Java class Port, exposing one Java method, a, that returns an int. The
 * class has no public constructor, so instances come from existing Java references through the
 * protected constructor.
 */
using Android.Runtime;
using System;

namespace DE.Sollevik.Mticket.Backend.Structure
{
    [Register("de/sollevik/mticket/backend/structure/Port", DoNotGenerateAcw = true)]
    public class Port : Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        private static IntPtr id_a;

        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("de/sollevik/mticket/backend/structure/Port", ref java_class_handle);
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
                return typeof(Port);
            }
        }

        [Register("a", "()I", "")]
        public int A()
        {
            // The method ID is resolved on the first call and cached, so later calls go straight
            // to CallIntMethod on this object's handle.
            if (Port.id_a == IntPtr.Zero)
                Port.id_a = JNIEnv.GetMethodID(Port.class_ref, "a", "()I");
            return JNIEnv.CallIntMethod(this.Handle, Port.id_a);
        }

        protected Port(IntPtr javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }
    }
}
