/*
 * Wraps a Java map type-adapter factory through JNI, so managed code can construct one and ask it
 * for a type adapter. The Java class reference and the method IDs are looked up on first use and
 * cached in static fields shared by all instances. The public constructor creates the Java peer
 * and binds this object's handle to it. Create forwards its two arguments to the peer's Java
 * create method and wraps the returned object.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson.Internal.Bind {
	/// <java-name>
	/// de/sollevik/gson/internal/bind/MapTypeAdapterFactory
	/// </java-name>
	[global::Android.Runtime.Register ("de/sollevik/gson/internal/bind/MapTypeAdapterFactory", DoNotGenerateAcw=true)]
	public sealed class MapTypeAdapterFactory : global::Java.Lang.Object, global::DE.Sollevik.Gson.ITypeAdapterFactory {

		/// <summary>
		/// Filled in by JNIEnv.FindClass through class_ref on first access; stays zero until then.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/gson/internal/bind/MapTypeAdapterFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapTypeAdapterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		internal MapTypeAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lde_sollevik_gson_internal_ConstructorConstructor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.gson.internal.bind']/class[@name='MapTypeAdapterFactory']/constructor[@name='MapTypeAdapterFactory' and count(parameter)=2 and parameter[1][@type='de.sollevik.gson.internal.ConstructorConstructor'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lde/sollevik/gson/internal/ConstructorConstructor;Z)V", "")]
		public unsafe MapTypeAdapterFactory (global::DE.Sollevik.Gson.Internal.ConstructorConstructor constructorConstructor, bool complexMapKeySerialization)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (constructorConstructor);
			__args [1] = new JValue (complexMapKeySerialization);
			// A managed subclass is instantiated by its runtime type, so its own Java counterpart
			// is created rather than the base class through the cached constructor ID.
			if (GetType () != typeof (MapTypeAdapterFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lde/sollevik/gson/internal/ConstructorConstructor;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lde/sollevik/gson/internal/ConstructorConstructor;Z)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by later constructions.
			if (id_ctor_Lde_sollevik_gson_internal_ConstructorConstructor_Z == IntPtr.Zero)
				id_ctor_Lde_sollevik_gson_internal_ConstructorConstructor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lde/sollevik/gson/internal/ConstructorConstructor;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lde_sollevik_gson_internal_ConstructorConstructor_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lde_sollevik_gson_internal_ConstructorConstructor_Z, __args);
			// Keeps the argument reachable until the JNI calls that read it in __args have
			// returned.
			GC.KeepAlive (constructorConstructor);
		}

		static IntPtr id_create_Lde_sollevik_gson_Gson_Lde_sollevik_gson_reflect_TypeToken_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.internal.bind']/class[@name='MapTypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='de.sollevik.gson.Gson'] and parameter[2][@type='de.sollevik.gson.reflect.TypeToken&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("create", "(Lde/sollevik/gson/Gson;Lde/sollevik/gson/reflect/TypeToken;)Lde/sollevik/gson/TypeAdapter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::DE.Sollevik.Gson.TypeAdapter Create (global::DE.Sollevik.Gson.Gson gson, global::DE.Sollevik.Gson.Reflect.TypeToken typeToken)
		{
			// Cached like the constructor ID; the lookup runs only while the field is still zero.
			if (id_create_Lde_sollevik_gson_Gson_Lde_sollevik_gson_reflect_TypeToken_ == IntPtr.Zero)
				id_create_Lde_sollevik_gson_Gson_Lde_sollevik_gson_reflect_TypeToken_ = JNIEnv.GetMethodID (class_ref, "create", "(Lde/sollevik/gson/Gson;Lde/sollevik/gson/reflect/TypeToken;)Lde/sollevik/gson/TypeAdapter;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (gson);
			__args [1] = new JValue (typeToken);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns it.
			global::DE.Sollevik.Gson.TypeAdapter __ret = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Gson.TypeAdapter> (JNIEnv.CallObjectMethod (Handle, id_create_Lde_sollevik_gson_Gson_Lde_sollevik_gson_reflect_TypeToken_, __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay alive until the Java call has finished using them.
			GC.KeepAlive (gson);
			GC.KeepAlive (typeToken);
			return __ret;
		}

	}
}
