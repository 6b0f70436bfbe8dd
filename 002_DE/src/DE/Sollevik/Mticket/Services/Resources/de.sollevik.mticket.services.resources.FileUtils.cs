/*
 * Exposes a Java class of static file helpers to C# through JNI, one static wrapper per Java
 * method. Each wrapper looks up its Java method ID the first time it is called and keeps it in a
 * static field, copies its arguments into a small stack-allocated JValue array, makes the static
 * call on class_ref, and turns any returned Java string or object into a managed value. Strings,
 * streams and collections are first converted into temporary Java local references, which are
 * released in a finally block so they are freed even if the Java call throws. The wrappers share
 * only the cached class handle and method IDs, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services.Resources
{
    // Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.services.resources']/class[@name='FileUtils']"
    [global::Android.Runtime.Register ("de/sollevik/mticket/services/resources/FileUtils", DoNotGenerateAcw=true)]
    public class FileUtils : global::Java.Lang.Object {
        /// <summary>
        /// Holds the Java class handle once FindClass has filled it; class_ref passes it by ref so
        /// the lookup happens only on first use.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every wrapper below resolves its method IDs against this class, so the first access
        /// triggers the class lookup.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("de/sollevik/mticket/services/resources/FileUtils", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
        /// managed type this binding maps to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (FileUtils); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer says
        /// whether the wrapper takes ownership of that reference.
        /// </summary>
        protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Zero until the first call to CreateFileDirectories, then holds the resolved static
        /// method ID for reuse.
        /// </summary>
        static IntPtr id_createFileDirectories_Ljava_io_File_;
        [Register ("createFileDirectories", "(Ljava/io/File;)V", "")]
        public static unsafe void CreateFileDirectories (global::Java.IO.File file)
        {
            if (id_createFileDirectories_Ljava_io_File_ == IntPtr.Zero)
                id_createFileDirectories_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "createFileDirectories", "(Ljava/io/File;)V");
            // A stack array needs no heap allocation and lives only until this call returns, which
            // is as long as JNI needs it.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (file);
            JNIEnv.CallStaticVoidMethod (class_ref, id_createFileDirectories_Ljava_io_File_, __args);
            // Keeps the managed file wrapper, and with it its Java handle, reachable until the JNI
            // call has returned.
            GC.KeepAlive (file);
        }

        static IntPtr id_deleteWithParents_Ljava_io_File_;
        [Register ("deleteWithParents", "(Ljava/io/File;)Z", "")]
        public static unsafe bool DeleteWithParents (global::Java.IO.File file)
        {
            if (id_deleteWithParents_Ljava_io_File_ == IntPtr.Zero)
                id_deleteWithParents_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "deleteWithParents", "(Ljava/io/File;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (file);
            // The Java boolean result is read directly, and nothing needs to be released
            // afterwards.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteWithParents_Ljava_io_File_, __args);
            GC.KeepAlive (file);
            return __ret;
        }

        static IntPtr id_getAbsoluteFile_Landroid_content_Context_Ljava_io_File_;
        [Register ("getAbsoluteFile", "(Landroid/content/Context;Ljava/io/File;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetAbsoluteFile (global::Android.Content.Context context, global::Java.IO.File file)
        {
            if (id_getAbsoluteFile_Landroid_content_Context_Ljava_io_File_ == IntPtr.Zero)
                id_getAbsoluteFile_Landroid_content_Context_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getAbsoluteFile", "(Landroid/content/Context;Ljava/io/File;)Ljava/io/File;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (context);
            __args [1] = new JValue (file);
            // TransferLocalRef hands the returned local reference to the new managed wrapper, so
            // the wrapper frees it and the JNI frame does not leak it.
            global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAbsoluteFile_Landroid_content_Context_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (context);
            GC.KeepAlive (file);
            return __ret;
        }

        static IntPtr id_getFileList_Ljava_io_File_Ljava_util_Collection_;
        [Register ("getFileList", "(Ljava/io/File;Ljava/util/Collection;)V", "")]
        public static unsafe void GetFileList (global::Java.IO.File parent, global::System.Collections.Generic.ICollection<global::Java.IO.File> outputList)
        {
            if (id_getFileList_Ljava_io_File_Ljava_util_Collection_ == IntPtr.Zero)
                id_getFileList_Ljava_io_File_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "getFileList", "(Ljava/io/File;Ljava/util/Collection;)V");
            // Builds a Java-side collection for outputList as a local reference, because JNI can
            // pass only Java objects.
            IntPtr native_outputList = global::Android.Runtime.JavaCollection<global::Java.IO.File>.ToLocalJniHandle (outputList);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (parent);
                __args [1] = new JValue (native_outputList);
                JNIEnv.CallStaticVoidMethod (class_ref, id_getFileList_Ljava_io_File_Ljava_util_Collection_, __args);
            } finally {
                // Frees that local reference whether or not the Java call throws, since repeated
                // calls would otherwise fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputList);
                GC.KeepAlive (parent);
                GC.KeepAlive (outputList);
            }
        }

        static IntPtr id_getPathForSha1_Ljava_lang_String_Ljava_lang_String_;
        [Register ("getPathForSha1", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetPathForSha1 (string prefix, string hash)
        {
            if (id_getPathForSha1_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getPathForSha1_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getPathForSha1", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Each managed string is copied into a new Java string whose local reference must be
            // deleted afterwards, as the finally block does.
            IntPtr native_prefix = JNIEnv.NewString (prefix);
            IntPtr native_hash = JNIEnv.NewString (hash);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_prefix);
                __args [1] = new JValue (native_hash);
                // GetString copies the Java result into a managed string and, because of
                // TransferLocalRef, also deletes the returned local reference.
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPathForSha1_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_prefix);
                JNIEnv.DeleteLocalRef (native_hash);
            }
        }

        static IntPtr id_getSha1_Ljava_io_File_;
        [Register ("getSha1", "(Ljava/io/File;)Ljava/lang/String;", "")]
        public static unsafe string GetSha1 (global::Java.IO.File file)
        {
            if (id_getSha1_Ljava_io_File_ == IntPtr.Zero)
                id_getSha1_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getSha1", "(Ljava/io/File;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (file);
            string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSha1_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (file);
            return __ret;
        }

        static IntPtr id_readToString_Ljava_io_InputStream_;
        [Register ("readToString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
        public static unsafe string ReadToString (global::System.IO.Stream @is)
        {
            if (id_readToString_Ljava_io_InputStream_ == IntPtr.Zero)
                id_readToString_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "readToString", "(Ljava/io/InputStream;)Ljava/lang/String;");
            // InputStreamAdapter presents the .NET Stream to Java as an InputStream, so Java reads
            // come from the managed stream.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_is);
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readToString_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_is);
                // Keeps the managed stream alive until the Java side is done reading through the
                // adapter.
                GC.KeepAlive (@is);
            }
        }

        static IntPtr id_writeStreamToFile_Ljava_io_InputStream_Ljava_io_File_Z;
        [Register ("writeStreamToFile", "(Ljava/io/InputStream;Ljava/io/File;Z)Ljava/lang/String;", "")]
        public static unsafe string WriteStreamToFile (global::System.IO.Stream @in, global::Java.IO.File target, bool hash)
        {
            if (id_writeStreamToFile_Ljava_io_InputStream_Ljava_io_File_Z == IntPtr.Zero)
                id_writeStreamToFile_Ljava_io_InputStream_Ljava_io_File_Z = JNIEnv.GetStaticMethodID (class_ref, "writeStreamToFile", "(Ljava/io/InputStream;Ljava/io/File;Z)Ljava/lang/String;");
            // As with ReadToString, the stream is adapted into a local reference and released in
            // the finally block.
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_in);
                __args [1] = new JValue (target);
                // The bool is passed as a Java boolean, matching the Z in the method signature.
                __args [2] = new JValue (hash);
                string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_writeStreamToFile_Ljava_io_InputStream_Ljava_io_File_Z, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases only the adapter reference; target is a wrapper whose handle this
                // method does not own, so it is kept alive rather than deleted.
                JNIEnv.DeleteLocalRef (native_in);
                GC.KeepAlive (@in);
                GC.KeepAlive (target);
            }
        }
    }
}
