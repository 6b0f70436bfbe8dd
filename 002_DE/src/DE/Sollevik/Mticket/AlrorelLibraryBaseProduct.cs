/*
 * Exposes a Java product class that is parcelable to C# as an abstract managed wrapper whose
 * members forward to the Java object over JNI. Each Java method has three parts that work
 * together. A cached method ID and a managed member call into Java. A static n_ callback lets Java
 * reach a managed override. A handler getter, named in the Register attribute, builds and caches
 * the callback delegate. Every call compares GetType() with ThresholdType to choose virtual or
 * nonvirtual JNI dispatch, and the Invoker class below gives Java objects of this abstract type a
 * concrete wrapper.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryBaseProduct", DoNotGenerateAcw=true)]
	public abstract class AlrorelLibraryBaseProduct : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cache for the Java class reference. It is zero until class_ref is first read, then
		/// FindClass fills it through the ref argument, and every later lookup reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use. Every cached method ID in this class is looked up
		/// against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/AlrorelLibraryBaseProduct", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation nonvirtual calls run when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the object is a plain
		/// wrapper and a normal virtual JNI call is made. For a managed subclass the call goes
		/// nonvirtually to the Java implementation. A virtual call from an overriding member's base
		/// call would dispatch to the subclass's Java peer, come back through the n_ callback into
		/// the managed override, and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelLibraryBaseProduct); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller. The Invoker below goes through this
		/// constructor.
		/// </summary>
		protected AlrorelLibraryBaseProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Parcel. It is looked up on the first
		/// direct construction only.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/constructor[@name='AlrorelLibraryBaseProduct' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AlrorelLibraryBaseProduct (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// JNI signature of the constructor: one Parcel argument and a void return. The same
			// string selects the subclass constructor below.
			const string __id = "(Landroid/os/Parcel;)V";
			JValue* __args = stackalloc JValue [1];
			// The Parcel is passed as its JNI reference in a one-slot argument array allocated on
			// the stack for this call only.
			__args [0] = new JValue (@in);

			// For a managed subclass the Java object must be an instance of that subclass's own
			// Java peer class, so creation goes by GetType() rather than by this class's
			// constructor ID.
			if (GetType () != typeof (AlrorelLibraryBaseProduct)) {
				// Creation takes two steps. StartCreateInstance allocates the Java object, and
				// SetHandle adopts its local reference. FinishCreateInstance then runs the Java
				// constructor with the same arguments on that handle.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For a direct instance, the constructor ID is resolved once on class_ref and reused
			// by later constructions.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			// Same two-step sequence as the subclass branch, but it uses the explicit class and
			// constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes the product data object.
		/// </summary>
		static IntPtr id_ctor_Lde_sollevik_mticket_AlroRelMobileShopBaseProductData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/constructor[@name='AlrorelLibraryBaseProduct' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlroRelMobileShopBaseProductData']]"
		[Register (".ctor", "(Lde/sollevik/mticket/AlroRelMobileShopBaseProductData;)V", "")]
		public unsafe AlrorelLibraryBaseProduct (global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData productData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Parcel constructor: an attached Java peer is kept as it is.
			if (Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "(Lde/sollevik/mticket/AlroRelMobileShopBaseProductData;)V";
			JValue* __args = stackalloc JValue [1];
			// productData is passed by its JNI reference. The managed parameter is the interface,
			// and the signature names the Java type that it maps to.
			__args [0] = new JValue (productData);

			// Managed subclasses are created as their own Java peer class by the same
			// allocate-then-construct sequence.
			if (GetType () != typeof (AlrorelLibraryBaseProduct)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Direct instances resolve and cache the constructor ID on first use.
			if (id_ctor_Lde_sollevik_mticket_AlroRelMobileShopBaseProductData_ == IntPtr.Zero)
				id_ctor_Lde_sollevik_mticket_AlroRelMobileShopBaseProductData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lde/sollevik/mticket/AlroRelMobileShopBaseProductData;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopBaseProductData_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lde_sollevik_mticket_AlroRelMobileShopBaseProductData_, __args);
		}

		/// <summary>
		/// Holds the getCurrency callback delegate. The static field keeps it alive and lets it be
		/// built only once.
		/// </summary>
		static Delegate cb_getCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Currency getter. It builds the
		/// delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Runs when Java calls getCurrency on an object whose peer is managed. It finds the
		/// managed wrapper for the Java this reference and reads Currency, which may be a managed
		/// override.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call and must not be
			// released by the wrapper.
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java cannot receive the managed Currency wrapper itself, so it is turned into a new
			// local JNI reference for the return value.
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrency on class_ref, resolved on the first read and then cached.
		/// </summary>
		static IntPtr id_getCurrency;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='getCurrency' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Currency Currency {
			[Register ("getCurrency", "()Ljava/util/Currency;", "GetGetCurrencyHandler")]
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/util/Currency;");
				// For a plain wrapper this is a virtual call with the cached ID. For a managed
				// subclass it is a nonvirtual call on ThresholdClass, and that ID is looked up
				// again on every call. With TransferLocalRef, the returned Currency wrapper owns
				// the local reference that the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrency", "()Ljava/util/Currency;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the hasCurrency callback delegate after its first creation.
		/// </summary>
		static Delegate cb_hasCurrency;
#pragma warning disable 0169
		static Delegate GetHasCurrencyHandler ()
		{
			if (cb_hasCurrency == null)
				cb_hasCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCurrency);
			return cb_hasCurrency;
		}

		/// <summary>
		/// Java-to-managed entry for hasCurrency. The bool that the managed property returns goes
		/// back to Java as the call's result.
		/// </summary>
		static bool n_HasCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCurrency;
		}
#pragma warning restore 0169

		static IntPtr id_hasCurrency;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasCurrency' and count(parameter)=0]"
		public virtual unsafe bool HasCurrency {
			[Register ("hasCurrency", "()Z", "GetHasCurrencyHandler")]
			get {
				if (id_hasCurrency == IntPtr.Zero)
					id_hasCurrency = JNIEnv.GetMethodID (class_ref, "hasCurrency", "()Z");
				// A boolean comes back as a plain value, so there is no reference to release. The
				// branch chooses virtual or nonvirtual dispatch in the same way as Currency.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasCurrency);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCurrency", "()Z"));
			}
		}

		static Delegate cb_hasDestinationLocation;
#pragma warning disable 0169
		static Delegate GetHasDestinationLocationHandler ()
		{
			if (cb_hasDestinationLocation == null)
				cb_hasDestinationLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDestinationLocation);
			return cb_hasDestinationLocation;
		}

		/// <summary>
		/// Java-to-managed entry for hasDestinationLocation. It reads the property on the managed
		/// wrapper found for the Java this.
		/// </summary>
		static bool n_HasDestinationLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDestinationLocation;
		}
#pragma warning restore 0169

		static IntPtr id_hasDestinationLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasDestinationLocation' and count(parameter)=0]"
		public virtual unsafe bool HasDestinationLocation {
			[Register ("hasDestinationLocation", "()Z", "GetHasDestinationLocationHandler")]
			get {
				if (id_hasDestinationLocation == IntPtr.Zero)
					id_hasDestinationLocation = JNIEnv.GetMethodID (class_ref, "hasDestinationLocation", "()Z");
				// Boolean value call, with the same dispatch choice between a plain wrapper and a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasDestinationLocation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDestinationLocation", "()Z"));
			}
		}

		static Delegate cb_hasPrice;
#pragma warning disable 0169
		static Delegate GetHasPriceHandler ()
		{
			if (cb_hasPrice == null)
				cb_hasPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrice);
			return cb_hasPrice;
		}

		/// <summary>
		/// Java-to-managed entry for hasPrice. A managed override of HasPrice answers Java callers
		/// too.
		/// </summary>
		static bool n_HasPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrice;
		}
#pragma warning restore 0169

		static IntPtr id_hasPrice;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasPrice' and count(parameter)=0]"
		public virtual unsafe bool HasPrice {
			[Register ("hasPrice", "()Z", "GetHasPriceHandler")]
			get {
				if (id_hasPrice == IntPtr.Zero)
					id_hasPrice = JNIEnv.GetMethodID (class_ref, "hasPrice", "()Z");
				// Boolean value call. Only the virtual branch uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasPrice);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPrice", "()Z"));
			}
		}

		static Delegate cb_hasStartLocation;
#pragma warning disable 0169
		static Delegate GetHasStartLocationHandler ()
		{
			if (cb_hasStartLocation == null)
				cb_hasStartLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStartLocation);
			return cb_hasStartLocation;
		}

		/// <summary>
		/// Java-to-managed entry for hasStartLocation.
		/// </summary>
		static bool n_HasStartLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStartLocation;
		}
#pragma warning restore 0169

		static IntPtr id_hasStartLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasStartLocation' and count(parameter)=0]"
		public virtual unsafe bool HasStartLocation {
			[Register ("hasStartLocation", "()Z", "GetHasStartLocationHandler")]
			get {
				if (id_hasStartLocation == IntPtr.Zero)
					id_hasStartLocation = JNIEnv.GetMethodID (class_ref, "hasStartLocation", "()Z");
				// Boolean value call, dispatched as for the other Has members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasStartLocation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStartLocation", "()Z"));
			}
		}

		static Delegate cb_hasTariffZoneIdentifiers;
#pragma warning disable 0169
		static Delegate GetHasTariffZoneIdentifiersHandler ()
		{
			if (cb_hasTariffZoneIdentifiers == null)
				cb_hasTariffZoneIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTariffZoneIdentifiers);
			return cb_hasTariffZoneIdentifiers;
		}

		/// <summary>
		/// Java-to-managed entry for hasTariffZoneIdentifiers.
		/// </summary>
		static bool n_HasTariffZoneIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTariffZoneIdentifiers;
		}
#pragma warning restore 0169

		static IntPtr id_hasTariffZoneIdentifiers;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasTariffZoneIdentifiers' and count(parameter)=0]"
		public virtual unsafe bool HasTariffZoneIdentifiers {
			[Register ("hasTariffZoneIdentifiers", "()Z", "GetHasTariffZoneIdentifiersHandler")]
			get {
				if (id_hasTariffZoneIdentifiers == IntPtr.Zero)
					id_hasTariffZoneIdentifiers = JNIEnv.GetMethodID (class_ref, "hasTariffZoneIdentifiers", "()Z");
				// Boolean value call. A subclass gets the Java base implementation through the
				// nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasTariffZoneIdentifiers);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTariffZoneIdentifiers", "()Z"));
			}
		}

		static Delegate cb_hasViaLocation;
#pragma warning disable 0169
		static Delegate GetHasViaLocationHandler ()
		{
			if (cb_hasViaLocation == null)
				cb_hasViaLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasViaLocation);
			return cb_hasViaLocation;
		}

		/// <summary>
		/// Java-to-managed entry for hasViaLocation.
		/// </summary>
		static bool n_HasViaLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasViaLocation;
		}
#pragma warning restore 0169

		static IntPtr id_hasViaLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='hasViaLocation' and count(parameter)=0]"
		public virtual unsafe bool HasViaLocation {
			[Register ("hasViaLocation", "()Z", "GetHasViaLocationHandler")]
			get {
				if (id_hasViaLocation == IntPtr.Zero)
					id_hasViaLocation = JNIEnv.GetMethodID (class_ref, "hasViaLocation", "()Z");
				// Boolean value call, with the same virtual or nonvirtual choice.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasViaLocation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasViaLocation", "()Z"));
			}
		}

		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Java-to-managed entry for getPrice. It reads Price on the managed wrapper.
		/// </summary>
		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BigDecimal result goes back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Price);
		}
#pragma warning restore 0169

		static IntPtr id_getPrice;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='getPrice' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigDecimal Price {
			[Register ("getPrice", "()Ljava/math/BigDecimal;", "GetGetPriceHandler")]
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()Ljava/math/BigDecimal;");
				// The returned BigDecimal local reference is adopted by the wrapper that GetObject
				// yields, through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getPrice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrice", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuantity;
#pragma warning disable 0169
		static Delegate GetGetQuantityHandler ()
		{
			if (cb_getQuantity == null)
				cb_getQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuantity);
			return cb_getQuantity;
		}

		/// <summary>
		/// Java-to-managed entry for getQuantity. The int result goes back to Java as a plain
		/// value.
		/// </summary>
		static int n_GetQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quantity;
		}
#pragma warning restore 0169

		static IntPtr id_getQuantity;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='getQuantity' and count(parameter)=0]"
		public virtual unsafe int Quantity {
			[Register ("getQuantity", "()I", "GetGetQuantityHandler")]
			get {
				if (id_getQuantity == IntPtr.Zero)
					id_getQuantity = JNIEnv.GetMethodID (class_ref, "getQuantity", "()I");
				// The int result needs no reference handling. The branch only chooses the dispatch
				// mode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getQuantity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuantity", "()I"));
			}
		}

		static Delegate cb_getTariffZoneIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetTariffZoneIdentifiersHandler ()
		{
			if (cb_getTariffZoneIdentifiers == null)
				cb_getTariffZoneIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTariffZoneIdentifiers);
			return cb_getTariffZoneIdentifiers;
		}

		/// <summary>
		/// Java-to-managed entry for getTariffZoneIdentifiers.
		/// </summary>
		static IntPtr n_GetTariffZoneIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.util.List, so the managed IList<string> is converted into a Java
			// list and returned as a local JNI handle.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TariffZoneIdentifiers);
		}
#pragma warning restore 0169

		static IntPtr id_getTariffZoneIdentifiers;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='getTariffZoneIdentifiers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> TariffZoneIdentifiers {
			[Register ("getTariffZoneIdentifiers", "()Ljava/util/List;", "GetGetTariffZoneIdentifiersHandler")]
			get {
				if (id_getTariffZoneIdentifiers == IntPtr.Zero)
					id_getTariffZoneIdentifiers = JNIEnv.GetMethodID (class_ref, "getTariffZoneIdentifiers", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference of the java.util.List and
				// presents it as an IList<string>.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTariffZoneIdentifiers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTariffZoneIdentifiers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValidityBegin;
#pragma warning disable 0169
		static Delegate GetGetValidityBeginHandler ()
		{
			if (cb_getValidityBegin == null)
				cb_getValidityBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetValidityBegin);
			return cb_getValidityBegin;
		}

		/// <summary>
		/// Java-to-managed entry for getValidityBegin. The long result goes back to Java as a plain
		/// value.
		/// </summary>
		static long n_GetValidityBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidityBegin;
		}
#pragma warning restore 0169

		static IntPtr id_getValidityBegin;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='getValidityBegin' and count(parameter)=0]"
		public virtual unsafe long ValidityBegin {
			[Register ("getValidityBegin", "()J", "GetGetValidityBeginHandler")]
			get {
				if (id_getValidityBegin == IntPtr.Zero)
					id_getValidityBegin = JNIEnv.GetMethodID (class_ref, "getValidityBegin", "()J");
				// The long result, JNI type J, is returned as it is. The branch chooses virtual or
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getValidityBegin);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidityBegin", "()J"));
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry for describeContents, which comes from the Parcelable interface
		/// that this class implements.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Unlike the properties, this is a method, but it uses the same cached ID and dispatch
			// choice.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_setCurrency_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCurrency. It converts the Java string argument and calls
		/// the managed SetCurrency, which may be overridden.
		/// </summary>
		static void n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI call. The managed
			// string is read from it without releasing it.
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrency (currencyCode);
		}
#pragma warning restore 0169

		static IntPtr id_setCurrency_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrency (string currencyCode)
		{
			if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference that must be released once the call
			// finishes.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_currencyCode);
				// A void call that chooses virtual or nonvirtual dispatch like the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrency_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrency", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel. It wraps the Parcel and converts the int flags
		/// before calling the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to the JNI call, so the wrapper does not take it over.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int. The cast turns them into the managed enum
			// without checking the value.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibraryBaseProduct']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The reverse conversion: the enum is sent to Java as an int, to match the
			// (Landroid/os/Parcel;I)V signature.
			__args [1] = new JValue ((int) flags);
			// Void call. A managed subclass reaches the Java writeToParcel of this class
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract wrapper, so this concrete class
	/// can stand in for it when an existing Java object needs a managed instance.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryBaseProduct", DoNotGenerateAcw=true)]
	internal class AlrorelLibraryBaseProductInvoker : global::DE.Sollevik.Mticket.AlrorelLibraryBaseProduct {

		/// <summary>
		/// Only wraps an existing handle. It never creates a Java object.
		/// </summary>
		public AlrorelLibraryBaseProductInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reporting its own type makes GetType() equal ThresholdType, so every inherited member
		/// uses the virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelLibraryBaseProductInvoker); }
		}
	}

}
