/*
 * Exposes a Java enum to managed code by wrapping its constants and its static valueOf and values
 * methods through JNI. Each member resolves its JNI field or method ID once, caches it in a static
 * IntPtr, and reaches the Java class through class_ref. Each Java result arrives as a local
 * reference, whose ownership is handed to the returned managed wrapper or array.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Session {
	[global::Android.Runtime.Register ("de/sollevik/mticket/session/MobileShopAuthType", DoNotGenerateAcw=true)]
	public sealed class MobileShopAuthType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs for the enum constants; each starts at IntPtr.Zero and is looked up
		/// on the first read of its property.
		/// </summary>
		static IntPtr ANONYMOUS_jfieldId;
		static IntPtr AUTHORIZATION_jfieldId;
		static IntPtr NONE_jfieldId;
		static IntPtr TCONNECT_jfieldId;
		static IntPtr USER_PASSWORD_jfieldId;

		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref parameter in class_ref, so later lookups
		/// reuse the stored class handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		[global::Android.Runtime.Register ("ANONYMOUS")]
		public static global::DE.Sollevik.Mticket.Session.MobileShopAuthType Anonymous {
			get {
				// Zero means not yet resolved, so the field ID is looked up once and reused on
				// later reads.
				if (ANONYMOUS_jfieldId == IntPtr.Zero)
					ANONYMOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANONYMOUS", "Lde/sollevik/mticket/session/MobileShopAuthType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef makes the
				// returned wrapper its owner, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.GetStaticObjectField (class_ref, ANONYMOUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUTHORIZATION")]
		public static global::DE.Sollevik.Mticket.Session.MobileShopAuthType Authorization {
			get {
				if (AUTHORIZATION_jfieldId == IntPtr.Zero)
					AUTHORIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHORIZATION", "Lde/sollevik/mticket/session/MobileShopAuthType;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.GetStaticObjectField (class_ref, AUTHORIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::DE.Sollevik.Mticket.Session.MobileShopAuthType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lde/sollevik/mticket/session/MobileShopAuthType;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TCONNECT")]
		public static global::DE.Sollevik.Mticket.Session.MobileShopAuthType Tconnect {
			get {
				if (TCONNECT_jfieldId == IntPtr.Zero)
					TCONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCONNECT", "Lde/sollevik/mticket/session/MobileShopAuthType;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.GetStaticObjectField (class_ref, TCONNECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_PASSWORD")]
		[global::System.Obsolete ("deprecated")]
		public static global::DE.Sollevik.Mticket.Session.MobileShopAuthType UserPassword {
			get {
				if (USER_PASSWORD_jfieldId == IntPtr.Zero)
					USER_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_PASSWORD", "Lde/sollevik/mticket/session/MobileShopAuthType;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.GetStaticObjectField (class_ref, USER_PASSWORD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The path and the field signatures above must name the same Java class, or the ID
				// lookups fail.
				return JNIEnv.FindClass ("de/sollevik/mticket/session/MobileShopAuthType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileShopAuthType); }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java handle, with transfer saying who owns that
		/// reference.
		/// </summary>
		internal MobileShopAuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/sollevik/mticket/session/MobileShopAuthType;", "")]
		public static unsafe global::DE.Sollevik.Mticket.Session.MobileShopAuthType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lde/sollevik/mticket/session/MobileShopAuthType;");
			// The Java string is a local reference that this method creates, so the finally block
			// deletes it even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes Java's valueOf throw instead of returning
				// a value.
				global::DE.Sollevik.Mticket.Session.MobileShopAuthType __ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Session.MobileShopAuthType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lde/sollevik/mticket/session/MobileShopAuthType;", "")]
		public static unsafe global::DE.Sollevik.Mticket.Session.MobileShopAuthType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lde/sollevik/mticket/session/MobileShopAuthType;");
			// The Java values() call returns a new array, and GetArray copies it into a managed
			// array of wrappers, taking ownership of the local reference.
			return (global::DE.Sollevik.Mticket.Session.MobileShopAuthType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::DE.Sollevik.Mticket.Session.MobileShopAuthType));
		}
	}
}
