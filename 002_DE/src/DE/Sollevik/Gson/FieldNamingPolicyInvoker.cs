/*
 * Wraps a Java object whose class extends the abstract FieldNamingPolicy, so managed code can call
 * its translateName method through JNI. The Java method ID is looked up once on
 * FieldNamingPolicy's class reference and cached in a static field, so later calls skip the
 * lookup. Because the call is virtual, the Java side reaches whatever concrete subclass the handle
 * refers to.
 */
using Android.Runtime;
using Java.Lang.Reflect;
using System;

namespace DE.Sollevik.Gson
{
    [Register("de/sollevik/gson/FieldNamingPolicy", DoNotGenerateAcw = true)]
    internal class FieldNamingPolicyInvoker : FieldNamingPolicy
    {
        /// <summary>
        /// Stays zero until the first TranslateName call fills it, and is reused after that.
        /// </summary>
        private static IntPtr id_translateName_Ljava_lang_reflect_Field_;

        public FieldNamingPolicyInvoker(IntPtr handle, JniHandleOwnership transfer)
          : base(handle, transfer)
        {
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(FieldNamingPolicyInvoker);
            }
        }

        [Register("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler")]
        public override unsafe string TranslateName(Field p0)
        {
            if (FieldNamingPolicyInvoker.id_translateName_Ljava_lang_reflect_Field_ == IntPtr.Zero)
                FieldNamingPolicyInvoker.id_translateName_Ljava_lang_reflect_Field_ = JNIEnv.GetMethodID(FieldNamingPolicy.class_ref, "translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;");
            JValue* jvalueArray = stackalloc JValue[1];
            jvalueArray[0] = new JValue(p0);
            // TransferLocalRef lets GetString release the local reference to the returned Java
            // string once it has been read into a managed string.
            string translatedName = JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, FieldNamingPolicyInvoker.id_translateName_Ljava_lang_reflect_Field_, jvalueArray), JniHandleOwnership.TransferLocalRef);
            // Keeps p0's managed wrapper alive until the Java call has finished using its handle.
            GC.KeepAlive(p0);
            return translatedName;
        }
    }
}
