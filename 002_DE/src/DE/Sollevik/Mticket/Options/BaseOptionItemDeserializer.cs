/*
 * Wraps a Java deserializer that turns a JSON element into a BaseOptionItem, and exposes it to
 * .NET as an IJsonDeserializer. A call to Deserialize from .NET goes through JNI to the Java
 * method. Java looks the method up once by name and signature and caches its ID. A call from Java
 * into a .NET subclass goes the other way, through a cached native delegate that wraps the raw
 * handles and forwards them to the virtual Deserialize. The interface method forwards to the typed
 * Deserialize. class_ref resolves the Java class lazily and is shared by ThresholdClass and the
 * method lookup.
 */
using System;
using Android.Runtime;
using DE.Sollevik.Gson;

namespace DE.Sollevik.Mticket.Options
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='BaseOptionItemDeserializer']"
	[global::Android.Runtime.Register("de/sollevik/mticket/options/BaseOptionItemDeserializer", DoNotGenerateAcw = true)]
	public class BaseOptionItemDeserializer : global::Java.Lang.Object, global::DE.Sollevik.Gson.IJsonDeserializer
	{
		/// <summary>
		/// Holds the JNI class handle, which FindClass fills through the ref parameter the first
		/// time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/options/BaseOptionItemDeserializer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let Deserialize tell an instance of exactly this type
		/// apart from a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseOptionItemDeserializer); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected BaseOptionItemDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback so that it is built only once, on the first request for the
		/// handler.
		/// </summary>
		static Delegate cb_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_;
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Deserialize names this handler, and Java uses the delegate it
		/// returns when a .NET subclass overrides deserialize.
		/// </summary>
		static Delegate GetDeserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_Handler ()
		{
			if (cb_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_ == null)
				cb_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_);
			return cb_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_;
		}

		/// <summary>
		/// Java still owns the incoming references, so each handle is wrapped with DoNotTransfer.
		/// The call goes through the virtual Deserialize so that an override runs, and the result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_typeOfT, IntPtr native_context)
		{
			BaseOptionItemDeserializer __this = global::Java.Lang.Object.GetObject<BaseOptionItemDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Gson.JsonElement json = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.JsonElement> (native_json, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType typeOfT = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_typeOfT, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Gson.IJsonDeserializationContext context = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.IJsonDeserializationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			global::DE.Sollevik.Mticket.Options.Items.BaseOptionItem __ret = __this.Deserialize (json, typeOfT, context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet, and the first Deserialize
		/// call fills it in.
		/// </summary>
		static IntPtr id_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='BaseOptionItemDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='de.sollevik.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='de.sollevik.gson.JsonDeserializationContext']]"
		[global::Android.Runtime.Register("deserialize", "(Lde/sollevik/gson/JsonElement;Ljava/lang/reflect/Type;Lde/sollevik/gson/JsonDeserializationContext;)Lde/sollevik/mticket/options/items/BaseOptionItem;", "GetDeserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_Handler")]
		public unsafe virtual global::DE.Sollevik.Mticket.Options.Items.BaseOptionItem Deserialize(global::DE.Sollevik.Gson.JsonElement json, global::Java.Lang.Reflect.IType typeOfT, global::DE.Sollevik.Gson.IJsonDeserializationContext context)
		{
			if (id_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_ == IntPtr.Zero)
				id_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Lde/sollevik/gson/JsonElement;Ljava/lang/reflect/Type;Lde/sollevik/gson/JsonDeserializationContext;)Lde/sollevik/mticket/options/items/BaseOptionItem;");
			try {
				// Holds one slot per Java parameter, and their order must match the JNI signature:
				// json, then typeOfT, then context.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (json);
				__args [1] = new JValue (typeOfT);
				__args [2] = new JValue (context);
				// For the exact type, a normal virtual call is made. For a subclass, a nonvirtual
				// call on ThresholdClass runs the Java base implementation, so an override that
				// calls base does not dispatch back into itself. Each path hands the returned
				// local reference to the wrapper with TransferLocalRef.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.Items.BaseOptionItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_, __args), JniHandleOwnership.TransferLocalRef);

				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.Items.BaseOptionItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "(Lde/sollevik/gson/JsonElement;Ljava/lang/reflect/Type;Lde/sollevik/gson/JsonDeserializationContext;)Lde/sollevik/mticket/options/items/BaseOptionItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went into __args, so the managed wrappers are kept alive until
				// the JNI call returns.
				GC.KeepAlive (json);
				GC.KeepAlive (typeOfT);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The interface returns Java.Lang.Object, so the typed BaseOptionItem result is cast to
		/// that type.
		/// </summary>
		global::Java.Lang.Object global::DE.Sollevik.Gson.IJsonDeserializer.Deserialize (global::DE.Sollevik.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::DE.Sollevik.Gson.IJsonDeserializationContext p2)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Deserialize (p0, p1, p2));
		}
	}
}
