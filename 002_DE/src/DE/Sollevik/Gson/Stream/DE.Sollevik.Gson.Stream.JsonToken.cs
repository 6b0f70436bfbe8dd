/*
 * Exposes a Java enum of JSON token kinds to C# through JNI: one static property per constant,
 * plus ValueOf and Values. Every member goes through class_ref, which finds the Java class once
 * and keeps its handle in java_class_handle. Each property and method looks up its JNI field or
 * method ID on first use, stores it in a static nint, and reuses it after that; zero marks an ID
 * not yet looked up. Objects returned from Java come back as local references, and the wrapper
 * takes them over through TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson.Stream
{
	/// <summary>
	/// The registration ties this managed class to the Java class path, and DoNotGenerateAcw stops
	/// the build from creating a Java callable wrapper, because the Java type is only referenced
	/// here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("de/sollevik/gson/stream/JsonToken", DoNotGenerateAcw=true)]
	public sealed class JsonToken : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per enum constant. Each starts at zero and is filled on the
		/// first read of its property, so the lookup by name and type signature happens once per
		/// process.
		/// </summary>
		static nint BEGIN_ARRAY_jfieldId;
		static nint BEGIN_OBJECT_jfieldId;
		static nint BOOLEAN_jfieldId;
		static nint END_ARRAY_jfieldId;
		static nint END_DOCUMENT_jfieldId;
		static nint END_OBJECT_jfieldId;
		static nint NAME_jfieldId;
		static nint NULL_jfieldId;
		static nint NUMBER_jfieldId;
		static nint STRING_jfieldId;
		/// <summary>
		/// Cached handle to the Java class, filled by class_ref on first use and shared by every
		/// lookup and call below.
		/// </summary>
		internal static new nint java_class_handle;
		/// <summary>
		/// Cached method IDs for valueOf and values, looked up lazily in the same way as the field
		/// IDs.
		/// </summary>
		static nint id_valueOf_Ljava_lang_String_;
		static nint id_values;
		[global::Android.Runtime.RegisterAttribute ("BEGIN_ARRAY")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken BeginArray {
			get {
				// Zero means the ID has not been looked up yet; the signature string must match
				// the Java field's type exactly or the lookup fails.
				if (BEGIN_ARRAY_jfieldId == IntPtr.Zero) {
					BEGIN_ARRAY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BEGIN_ARRAY", "Lde/sollevik/gson/stream/JsonToken;");
				}
				// The static field itself is read again on every access, and only its ID is
				// cached. TransferLocalRef hands the returned local reference to the wrapper, so
				// repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BEGIN_ARRAY_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BEGIN_OBJECT")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken BeginObject {
			get {
				if (BEGIN_OBJECT_jfieldId == IntPtr.Zero) {
					BEGIN_OBJECT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BEGIN_OBJECT", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BEGIN_OBJECT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Within this class the bare name Boolean means this property, not System.Boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BOOLEAN")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken Boolean {
			get {
				if (BOOLEAN_jfieldId == IntPtr.Zero) {
					BOOLEAN_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("END_ARRAY")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken EndArray {
			get {
				if (END_ARRAY_jfieldId == IntPtr.Zero) {
					END_ARRAY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "END_ARRAY", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, END_ARRAY_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as BeginArray; only the field name changes, and it must match the
		/// Java constant's name exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("END_DOCUMENT")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken EndDocument {
			get {
				if (END_DOCUMENT_jfieldId == IntPtr.Zero) {
					END_DOCUMENT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "END_DOCUMENT", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, END_DOCUMENT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("END_OBJECT")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken EndObject {
			get {
				if (END_OBJECT_jfieldId == IntPtr.Zero) {
					END_OBJECT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "END_OBJECT", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, END_OBJECT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NAME")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken Name {
			get {
				if (NAME_jfieldId == IntPtr.Zero) {
					NAME_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NAME", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NAME_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NULL")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken Null {
			get {
				if (NULL_jfieldId == IntPtr.Zero) {
					NULL_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NULL", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NULL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NUMBER")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken Number {
			get {
				if (NUMBER_jfieldId == IntPtr.Zero) {
					NUMBER_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NUMBER", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NUMBER_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Within this class the bare name String resolves to this property rather than
		/// System.String, so code here uses the string keyword to mean the text type, as ValueOf
		/// does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STRING")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken String {
			get {
				if (STRING_jfieldId == IntPtr.Zero) {
					STRING_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lde/sollevik/gson/stream/JsonToken;");
				}
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, STRING_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass with the ref handle looks up the class on the first call and keeps the result
		/// in java_class_handle, so later reads return that handle. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/stream/JsonToken", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonToken); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as for the results of GetObject in this
		/// class; transfer says whether the wrapper takes over the handle.
		/// </summary>
		internal JsonToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lde/sollevik/gson/stream/JsonToken;", "")]
		public static unsafe global::DE.Sollevik.Gson.Stream.JsonToken ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lde/sollevik/gson/stream/JsonToken;");
			// The managed name is copied into a new Java string local reference, and the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack carries the string to valueOf, which is
				// why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The Java enum's valueOf throws IllegalArgumentException when no constant has
				// exactly that name, so "NUMBER" yields Number while "number" fails.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.Stream.JsonToken> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lde/sollevik/gson/stream/JsonToken;", "")]
		public static global::DE.Sollevik.Gson.Stream.JsonToken[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lde/sollevik/gson/stream/JsonToken;");
			// Java's values returns a new array of all constants in declaration order. GetArray
			// turns it into a managed JsonToken[] and takes over the local array reference.
			return (global::DE.Sollevik.Gson.Stream.JsonToken[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::DE.Sollevik.Gson.Stream.JsonToken));
		}
	}
}
