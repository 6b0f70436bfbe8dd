/*
 * Wraps a Java simple-product class so managed code can build it from a Parcel or from simple
 * product data and read its identifier through JNI. It follows the same pattern as
 * AlrorelLibraryProduct: static IntPtr caches for field and method IDs filled on first use, a
 * class reference from class_ref, and an Identifier getter. That getter calls virtually for the
 * exact type and non-virtually on ThresholdClass for managed subclasses. n_GetIdentifier carries
 * Java calls into managed overrides.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrarySimpleProduct']"
	[global::Android.Runtime.Register("de/sollevik/mticket/AlrorelLibrarySimpleProduct", DoNotGenerateAcw=true)]
	public class AlrorelLibrarySimpleProduct : global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct {
		/// <summary>
		/// Zero until Creator first resolves the static CREATOR field ID.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrarySimpleProduct']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the base class's handle so this Java class is cached separately.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibrarySimpleProduct", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelLibrarySimpleProduct); }
		}

		/// <summary>
		/// Attaches to an existing Java object instead of creating one.
		/// </summary>
		protected AlrorelLibrarySimpleProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrarySimpleProduct']/constructor[@name='AlrorelLibrarySimpleProduct' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AlrorelLibrarySimpleProduct (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// For a managed subclass, the instance is created through the runtime type's Java
			// class. The cached method ID below belongs only to this exact class.
			if (GetType () != typeof (AlrorelLibrarySimpleProduct)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			// Holds the Parcel until the Java constructor has consumed the argument.
			GC.KeepAlive (@in);
		}

		static IntPtr id_ctor_Lde_sollevik_mticket_AlroRelMobileShopSimpleProductData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrarySimpleProduct']/constructor[@name='AlrorelLibrarySimpleProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlroRelMobileShopSimpleProductData']]"
		[Register (".ctor", "(Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)V", "")]
		public unsafe AlrorelLibrarySimpleProduct (global::DE.Sollevik.Mticket.IAlroRelMobileShopSimpleProductData productData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction flow as the Parcel constructor, with simple product data as the
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (productData);
			if (GetType () != typeof (AlrorelLibrarySimpleProduct)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)V", __args);
				return;
			}

			if (id_ctor_Lde_sollevik_mticket_AlroRelMobileShopSimpleProductData_ == IntPtr.Zero)
				id_ctor_Lde_sollevik_mticket_AlroRelMobileShopSimpleProductData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopSimpleProductData_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopSimpleProductData_, __args);
			GC.KeepAlive (productData);
		}

		/// <summary>
		/// Delegate built on first request; the runtime fetches it through GetGetIdentifierHandler,
		/// the connector named in the Register attribute on Identifier.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to the Java object belongs to the Java
		/// caller. The result is a new Java string local reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrarySimpleProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		static IntPtr id_getIdentifier;
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrarySimpleProduct']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// The non-virtual call for subclasses keeps a base call from an Identifier
				// override from dispatching back into n_GetIdentifier. That path repeats the
				// method ID lookup on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
