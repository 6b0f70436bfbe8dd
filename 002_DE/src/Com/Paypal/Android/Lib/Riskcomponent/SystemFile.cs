/*
 * Wraps the Java class com/paypal/android/lib/riskcomponent/SystemFile, which can be created from
 * managed code and has two static methods taking a java.io.File: one returns a string, the other
 * passes a string along with the file. The constructor either keeps a handle that is already
 * attached or creates a new Java object, choosing between a subclass's registered type and
 * SystemFile itself. Both static methods cache their method IDs lazily and keep the File argument
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent {
	[global::Android.Runtime.RegisterAttribute ("com/paypal/android/lib/riskcomponent/SystemFile", DoNotGenerateAcw=true)]
	public class SystemFile : global::Java.Lang.Object {

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/SystemFile", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SystemFile); }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper.
		/// </summary>
		protected SystemFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SystemFile']/constructor[@name='SystemFile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SystemFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero; if a handle is attached by now anyway,
			// the Java object already exists and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass maps to its own Java type, so the instance is created from that
			// type by constructor signature rather than from SystemFile's cached constructor ID.
			if (GetType () != typeof (SystemFile)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Only the exact SystemFile type reaches this path, which creates the Java object
			// through the cached <init> ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_read_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SystemFile']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? Read (global::Java.IO.File? file)
		{
			if (id_read_Ljava_io_File_ == IntPtr.Zero)
				id_read_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "read", "(Ljava/io/File;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (file);
			string? __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_read_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed File wrapper, and with it its Java handle, alive until the native
			// call that uses it has finished.
			GC.KeepAlive (file);
			return __ret;
		}

		static IntPtr id_write_Ljava_io_File_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='SystemFile']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("write", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void Write (global::Java.IO.File? file, string? value)
		{
			if (id_write_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "write", "(Ljava/io/File;Ljava/lang/String;)V");
			// Only the string needs a new local reference; the File is passed by its existing
			// handle, so the finally block deletes just native_value.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (file);
				__args [1] = new JValue (native_value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_write_Ljava_io_File_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (file);
			}
		}

	}
}
