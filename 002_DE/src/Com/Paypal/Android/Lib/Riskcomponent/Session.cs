/*
 * Exposes the static members of the Java class com/paypal/android/lib/riskcomponent/Session to
 * managed code through JNI: three read-only properties and two methods, each forwarding to a Java
 * static method. Every member gets the class handle through class_ref, looks up its Java method ID
 * on first use and caches it in its own static field, then calls the method with no receiver
 * object. No managed state is kept beyond those cached handles, so every read goes to the Java
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent {
	[global::Android.Runtime.RegisterAttribute ("com/paypal/android/lib/riskcomponent/Session", DoNotGenerateAcw=true)]
	public sealed class Session : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass; class_ref does the lookup only while this is still zero and
		/// reuses the handle after that.
		/// </summary>
		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/Session", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Session); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference and later frees it.
		/// </summary>
		internal Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getId;
		public static unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='Session']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// A zero ID means getId has not been looked up yet; after the first call the
				// cached ID is reused.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetStaticMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the Java string into a managed one and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isValid;
		public static unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='Session']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetStaticMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValid);
			}
		}

		static IntPtr id_getTime;
		public static unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='Session']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetStaticMethodID (class_ref, "getTime", "()J");
				// The JNI signature ()J makes the result a 64-bit Java long, which maps directly
				// onto the C# long.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTime);
			}
		}

		static IntPtr id_createNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='Session']/method[@name='createNew' and count(parameter)=0]"
		[Register ("createNew", "()V", "")]
		public static unsafe void CreateNew ()
		{
			if (id_createNew == IntPtr.Zero)
				id_createNew = JNIEnv.GetStaticMethodID (class_ref, "createNew", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createNew);
		}

		static IntPtr id_setTimeout_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='Session']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeout", "(J)V", "")]
		public static unsafe void SetTimeout (long timeout)
		{
			if (id_setTimeout_J == IntPtr.Zero)
				id_setTimeout_J = JNIEnv.GetStaticMethodID (class_ref, "setTimeout", "(J)V");
			// One JValue slot on the stack carries the long argument, matching the (J)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeout);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTimeout_J, __args);
		}

	}
}
