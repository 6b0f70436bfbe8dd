/*
 * Gives managed code one static entry point, CloseQuietly, into the Java class
 * com/paypal/android/lib/riskcomponent/utils/IOUtilities; the class handle and the method ID are
 * each looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/paypal/android/lib/riskcomponent/utils/IOUtilities", DoNotGenerateAcw=true)]
	public sealed class IOUtilities : global::Java.Lang.Object {

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/utils/IOUtilities", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOUtilities); }
		}

		internal IOUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_closeQuietly_Ljava_io_Closeable_;
		[Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.ICloseable? entity)
		{
			if (id_closeQuietly_Ljava_io_Closeable_ == IntPtr.Zero)
				id_closeQuietly_Ljava_io_Closeable_ = JNIEnv.GetStaticMethodID (class_ref, "closeQuietly", "(Ljava/io/Closeable;)V");
			JValue* __args = stackalloc JValue [1];
			// The closeable is passed by its Java handle, and the GC.KeepAlive below stops its
			// wrapper from being collected before the call returns.
			__args [0] = new JValue (entity);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_closeQuietly_Ljava_io_Closeable_, __args);
			GC.KeepAlive (entity);
		}

	}
}
