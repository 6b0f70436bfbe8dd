/*
 * Wraps a Java product class so managed code can construct it, from a Parcel or from product data,
 * and read its product identifier, owner identifier and sub-product list through JNI. Each
 * constructor and getter looks up a JNI field or method ID on first use and caches it in a static
 * IntPtr, always against the class reference from class_ref. The getters call virtually when the
 * object is exactly this type and non-virtually on ThresholdClass otherwise. The n_ callbacks,
 * handed out by the Get...Handler methods, are the path by which Java calls reach managed
 * overrides of the same properties.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']"
	[global::Android.Runtime.Register("de/sollevik/mticket/AlrorelLibraryProduct", DoNotGenerateAcw=true)]
	public class AlrorelLibraryProduct : global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct {
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field; it stays zero until Creator is first
		/// read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "AlrorelLibraryProduct";
		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// The ID lookup runs once and later reads reuse it. TransferLocalRef hands the
				// local reference from GetStaticObjectField to the returned wrapper, which then
				// owns it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Class reference that JNIEnv.FindClass fills in through its ref argument. The new
		/// modifier hides the base class's field of the same name, so each class caches its own
		/// Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and returns
				// the cached handle afterwards.
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibraryProduct", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType are what the getters compare against when choosing
		/// between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelLibraryProduct); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected AlrorelLibraryProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/constructor[@name='AlrorelLibraryProduct' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AlrorelLibraryProduct (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed peer is
			// only being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// One-element argument buffer on the stack, matching the single Parcel parameter in
			// the constructor signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// For a managed subclass, the Java instance is created from the runtime type, so the
			// Java class registered for that subclass is built instead of this one.
			if (GetType () != typeof (AlrorelLibraryProduct)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// Exact type: use the cached <init> method ID of this Java class.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			// Keeps the Parcel wrapper, and with it the reference passed in __args, alive until
			// the JNI constructor call has finished.
			GC.KeepAlive (@in);
		}

		static IntPtr id_ctor_Lde_sollevik_mticket_AlroRelMobileShopProductData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/constructor[@name='AlrorelLibraryProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlroRelMobileShopProductData']]"
		[Register (".ctor", "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)V", "")]
		public unsafe AlrorelLibraryProduct (global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData productData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the Parcel constructor, with the product data object as the single
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (productData);
			if (GetType () != typeof (AlrorelLibraryProduct)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)V", __args);
				return;
			}

			if (id_ctor_Lde_sollevik_mticket_AlroRelMobileShopProductData_ == IntPtr.Zero)
				id_ctor_Lde_sollevik_mticket_AlroRelMobileShopProductData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lde/sollevik/mticket/AlroRelMobileShopProductData;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopProductData_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopProductData_, __args);
			GC.KeepAlive (productData);
		}

		/// <summary>
		/// Delegate created on first request and handed to the runtime by
		/// GetGetProductIdentifierHandler, the connector named in the Register attribute on
		/// ProductIdentifier.
		/// </summary>
		static Delegate cb_getProductIdentifier;
#pragma warning disable 0169
		static Delegate GetGetProductIdentifierHandler ()
		{
			if (cb_getProductIdentifier == null)
				cb_getProductIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductIdentifier);
			return cb_getProductIdentifier;
		}

		/// <summary>
		/// Entry point for Java calls to getProductIdentifier. It finds the managed peer without
		/// taking over the caller's reference and returns the property value as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetProductIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductIdentifier);
		}
#pragma warning restore 0169

		static IntPtr id_getProductIdentifier;
		public virtual unsafe string ProductIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/method[@name='getProductIdentifier' and count(parameter)=0]"
			[Register ("getProductIdentifier", "()Ljava/lang/String;", "GetGetProductIdentifierHandler")]
			get {
				if (id_getProductIdentifier == IntPtr.Zero)
					id_getProductIdentifier = JNIEnv.GetMethodID (class_ref, "getProductIdentifier", "()Ljava/lang/String;");
				// For the exact type, an ordinary virtual call lets Java dispatch. For a subclass,
				// a non-virtual call on this Java class makes an override that calls base reach
				// the Java implementation instead of looping back through n_GetProductIdentifier.
				// That branch looks up the method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProductOwnerIdentifier;
#pragma warning disable 0169
		static Delegate GetGetProductOwnerIdentifierHandler ()
		{
			if (cb_getProductOwnerIdentifier == null)
				cb_getProductOwnerIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductOwnerIdentifier);
			return cb_getProductOwnerIdentifier;
		}

		/// <summary>
		/// Callback for Java calls to getProductOwnerIdentifier, shaped like
		/// n_GetProductIdentifier.
		/// </summary>
		static IntPtr n_GetProductOwnerIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductOwnerIdentifier);
		}
#pragma warning restore 0169

		static IntPtr id_getProductOwnerIdentifier;
		public virtual unsafe string ProductOwnerIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/method[@name='getProductOwnerIdentifier' and count(parameter)=0]"
			[Register ("getProductOwnerIdentifier", "()Ljava/lang/String;", "GetGetProductOwnerIdentifierHandler")]
			get {
				if (id_getProductOwnerIdentifier == IntPtr.Zero)
					id_getProductOwnerIdentifier = JNIEnv.GetMethodID (class_ref, "getProductOwnerIdentifier", "()Ljava/lang/String;");
				// Same virtual or non-virtual choice as in ProductIdentifier, and for the same
				// reason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductOwnerIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductOwnerIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubProducts;
#pragma warning disable 0169
		static Delegate GetGetSubProductsHandler ()
		{
			if (cb_getSubProducts == null)
				cb_getSubProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubProducts);
			return cb_getSubProducts;
		}

		static IntPtr n_GetSubProducts (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference that is returned to the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SubProducts);
		}
#pragma warning restore 0169

		static IntPtr id_getSubProducts;
		public virtual unsafe global::System.Collections.Generic.IList<string> SubProducts {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryProduct']/method[@name='getSubProducts' and count(parameter)=0]"
			[Register ("getSubProducts", "()Ljava/util/List;", "GetGetSubProductsHandler")]
			get {
				if (id_getSubProducts == IntPtr.Zero)
					id_getSubProducts = JNIEnv.GetMethodID (class_ref, "getSubProducts", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList<string> and takes
				// ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSubProducts), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubProducts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
