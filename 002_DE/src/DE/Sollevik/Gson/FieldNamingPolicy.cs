/*
 * Binds an abstract Java naming policy whose single method, translateName, maps a reflected Java
 * field to a string name. Java calls reach a C# override through a registered connector. The
 * handler method supplies a cached native delegate, which turns the raw JNI pointers into managed
 * objects, runs TranslateName and converts the answer back into a Java string.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.gson']/class[@name='FieldNamingPolicy']"
	[global::Android.Runtime.Register ("de/sollevik/gson/FieldNamingPolicy", DoNotGenerateAcw=true)]
	public abstract class FieldNamingPolicy : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/FieldNamingPolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldNamingPolicy); }
		}

		protected FieldNamingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once by the handler and reused on every later request.
		/// </summary>
		static Delegate cb_translateName_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		static Delegate GetTranslateName_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_translateName_Ljava_lang_reflect_Field_ == null)
				cb_translateName_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TranslateName_Ljava_lang_reflect_Field_);
			return cb_translateName_Ljava_lang_reflect_Field_;
		}

		static IntPtr n_TranslateName_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither lookup takes ownership of the incoming references, because JNI keeps
			// ownership of the arguments of a native call.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.FieldNamingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new local Java string, and that string is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.TranslateName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/class[@name='FieldNamingPolicy']/method[@name='translateName' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler")]
		public abstract string TranslateName (global::Java.Lang.Reflect.Field p0);
	}
}
