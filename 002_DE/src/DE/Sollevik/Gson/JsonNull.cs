/*
 * Wraps the Java JsonNull class so managed code can read its static INSTANCE singleton, create
 * instances and call Java's equals and hashCode. Each member looks up its JNI field or method ID
 * on first use and caches it in a static field, where IntPtr.Zero means "not yet looked up". The
 * class reference comes from class_ref, which stores the found class in java_class_handle. Method
 * calls go through the object's Handle, so they need an attached Java peer.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson {
	[global::Android.Runtime.Register ("de/sollevik/gson/JsonNull", DoNotGenerateAcw=true)]
	public sealed class JsonNull : JsonElement {

		static IntPtr INSTANCE_jfieldId;
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonNull']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static DE.Sollevik.Gson.JsonNull Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lde/sollevik/gson/JsonNull;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<DE.Sollevik.Gson.JsonNull> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards.
				return JNIEnv.FindClass ("de/sollevik/gson/JsonNull", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonNull); }
		}

		internal JsonNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonNull']/constructor[@name='JsonNull' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[Obsolete (@"deprecated")]
		public unsafe JsonNull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor keeps it and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			if (GetType () != typeof (JsonNull)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			// Creation is split into a start step and a finish step. The handle is attached
			// between them, so Handle is valid when FinishCreateInstance runs the Java
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonNull']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public unsafe sealed override bool Equals (Java.Lang.Object? other)
		{
			const string __id = "(Ljava/lang/Object;)Z";
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", __id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			// Keeps other, and so its JNI reference, alive until the Java equals call has
			// returned.
			GC.KeepAlive (other);
			return __rm;
		}

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/class[@name='JsonNull']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override int GetHashCode ()
		{
			const string __id = "()I";
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", __id);
			// The hash comes from the Java object, so it matches the result of the Java-side
			// Equals.
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			return __rm;
		}

	}
}
