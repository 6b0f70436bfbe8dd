/*
 * Managed wrapper for the Java exception class PortFormatException, typed as a
 * Java.Lang.Exception. Its only constructor wraps an existing Java reference, so managed code does
 * not create one itself. ThresholdClass and ThresholdType report the Java class and managed type
 * this wrapper stands for.
 */
using Android.Runtime;
using System;

namespace DE.Sollevik.Mticket.Backend.Structure
{
    [Register("de/sollevik/mticket/backend/structure/PortFormatException", DoNotGenerateAcw = true)]
    public class PortFormatException : Java.Lang.Exception
    {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on first access and caches it in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("de/sollevik/mticket/backend/structure/PortFormatException", ref java_class_handle);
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
                return typeof(PortFormatException);
            }
        }

        protected PortFormatException(IntPtr javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }
    }
}
