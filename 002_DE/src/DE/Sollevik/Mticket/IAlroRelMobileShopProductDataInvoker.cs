/*
 * Bridges a Java AlroRelMobileShopProductData and the IAlroRelMobileShopProductData interface in
 * both directions. The constructor checks the handle's class, then holds a global reference to the
 * instance's runtime class, against which every getter lazily resolves and caches its own method
 * ID before calling it on Handle. Calls from Java go through cached handler delegates to n_
 * methods that look up the managed object and convert each value to JNI form: strings become new
 * Java strings, objects become local references, lists are converted through JavaList, and the
 * quantity passes as an int. Location values reuse the IAlroRelMobileShopLocation wrapper, and the
 * later group of values is read through the base product interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
namespace DE.Sollevik.Mticket {
[Register ("de/sollevik/mticket/AlroRelMobileShopProductData", DoNotGenerateAcw=true)]
internal class IAlroRelMobileShopProductDataInvoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData {
/// <summary>
/// Resolved once for the type and shared by all instances; only Validate checks handles against it,
/// and nothing in this class frees it.
/// </summary>
static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlroRelMobileShopProductData");
/// <summary>
/// Per-instance global reference to the wrapped object's actual class, possibly a subclass; every
/// id_ lookup below resolves against it, and Dispose frees it.
/// </summary>
IntPtr class_ref;
/// <summary>
/// Gives the base class this instance's own runtime class rather than the shared java_class_ref.
/// </summary>
protected override nint ThresholdClass {
		get {
			return class_ref;
		}
	}
	protected override global::System.Type ThresholdType {
		get {
			return typeof (IAlroRelMobileShopProductDataInvoker);
		}
	}
	/// <summary>
	/// Hides the base GetObject to return the interface type; transfer decides whether the caller's
	/// reference is taken over.
	/// </summary>
	public static new IAlroRelMobileShopProductData GetObject (IntPtr handle, JniHandleOwnership transfer) {
		return global::Java.Lang.Object.GetObject<IAlroRelMobileShopProductData> (handle, transfer);
	}
	/// <summary>
	/// Evaluated as the argument to the base constructor, so a handle of the wrong Java class
	/// throws InvalidCastException, with its real class name in the message, before the base takes
	/// ownership.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlroRelMobileShopProductData"));
		return handle;
	}
	/// <summary>
	/// class_ref is freed before base.Dispose and then zeroed, so a second Dispose does not delete
	/// the same global reference again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	public IAlroRelMobileShopProductDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference from GetObjectClass is local to the current JNI frame; it is kept as
		// a global one and the local copy is freed, so repeated construction does not fill the
		// local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	/// <summary>
	/// Handler delegates for the five identifier getters, each created by its GetGet...Handler on
	/// first request and reused after that.
	/// </summary>
	static Delegate cb_getTMSComfortLevelIdentifier;
	static Delegate cb_getTMSCustomerTypeIdentifier;
	static Delegate cb_getTMSProductIdentifier;
	static Delegate cb_getTMSProductOwnerIdentifier;
	static Delegate cb_getTMSTariffLevelIdentifier;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, building it on the first call; the Func takes the JNI
	/// environment and the Java this and returns a handle.
	/// </summary>
	static Delegate GetGetTMSComfortLevelIdentifierHandler ()
	{
		if (cb_getTMSComfortLevelIdentifier == null)
			cb_getTMSComfortLevelIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSComfortLevelIdentifier);
		return cb_getTMSComfortLevelIdentifier;
	}

	/// <summary>
	/// Called from Java with a borrowed reference, hence DoNotTransfer; the identifier becomes a
	/// new Java string, and its local reference is returned.
	/// </summary>
	static IntPtr n_GetTMSComfortLevelIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSComfortLevelIdentifier);
	}

	static Delegate GetGetTMSCustomerTypeIdentifierHandler ()
	{
		if (cb_getTMSCustomerTypeIdentifier == null)
			cb_getTMSCustomerTypeIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSCustomerTypeIdentifier);
		return cb_getTMSCustomerTypeIdentifier;
	}

	static IntPtr n_GetTMSCustomerTypeIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSCustomerTypeIdentifier);
	}

	static Delegate GetGetTMSProductIdentifierHandler ()
	{
		if (cb_getTMSProductIdentifier == null)
			cb_getTMSProductIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSProductIdentifier);
		return cb_getTMSProductIdentifier;
	}

	static IntPtr n_GetTMSProductIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSProductIdentifier);
	}

	static Delegate GetGetTMSProductOwnerIdentifierHandler ()
	{
		if (cb_getTMSProductOwnerIdentifier == null)
			cb_getTMSProductOwnerIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSProductOwnerIdentifier);
		return cb_getTMSProductOwnerIdentifier;
	}

	static IntPtr n_GetTMSProductOwnerIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSProductOwnerIdentifier);
	}

	static Delegate GetGetTMSTariffLevelIdentifierHandler ()
	{
		if (cb_getTMSTariffLevelIdentifier == null)
			cb_getTMSTariffLevelIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSTariffLevelIdentifier);
		return cb_getTMSTariffLevelIdentifier;
	}

	static IntPtr n_GetTMSTariffLevelIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSTariffLevelIdentifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first TMSComfortLevelIdentifier read; the ID found then is kept for the life
	/// of this wrapper, because it was resolved against class_ref.
	/// </summary>
	IntPtr id_getTMSComfortLevelIdentifier;
	public unsafe string TMSComfortLevelIdentifier {
		get {
			if (id_getTMSComfortLevelIdentifier == IntPtr.Zero)
				id_getTMSComfortLevelIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSComfortLevelIdentifier", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; GetString converts it and, under
			// TransferLocalRef, frees it, so repeated reads leave no references behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSComfortLevelIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each identifier getter keeps its own cached method ID, so the first read of each property
	/// costs one GetMethodID lookup and later reads cost none.
	/// </summary>
	IntPtr id_getTMSCustomerTypeIdentifier;
	public unsafe string TMSCustomerTypeIdentifier {
		get {
			if (id_getTMSCustomerTypeIdentifier == IntPtr.Zero)
				id_getTMSCustomerTypeIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSCustomerTypeIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSCustomerTypeIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getTMSProductIdentifier;
	public unsafe string TMSProductIdentifier {
		get {
			if (id_getTMSProductIdentifier == IntPtr.Zero)
				id_getTMSProductIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSProductIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSProductIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getTMSProductOwnerIdentifier;
	public unsafe string TMSProductOwnerIdentifier {
		get {
			if (id_getTMSProductOwnerIdentifier == IntPtr.Zero)
				id_getTMSProductOwnerIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSProductOwnerIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSProductOwnerIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	IntPtr id_getTMSTariffLevelIdentifier;
	public unsafe string TMSTariffLevelIdentifier {
		get {
			if (id_getTMSTariffLevelIdentifier == IntPtr.Zero)
				id_getTMSTariffLevelIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSTariffLevelIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSTariffLevelIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// From here on, the callbacks serve the base product values; their delegates are cached the
	/// same way as the identifier ones.
	/// </summary>
	static Delegate cb_getTMSCurrency;
#pragma warning disable 0169
	static Delegate GetGetTMSCurrencyHandler ()
	{
		if (cb_getTMSCurrency == null)
			cb_getTMSCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSCurrency);
		return cb_getTMSCurrency;
	}

	/// <summary>
	/// Currency, price, quantity, locations, tariff zones and validity begin are declared on
	/// IAlroRelMobileShopBaseProductData. The callbacks cast to that interface to reach those
	/// declarations.
	/// </summary>
	static IntPtr n_GetTMSCurrency (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSCurrency);
	}
#pragma warning restore 0169

	IntPtr id_getTMSCurrency;
	/// <summary>
	/// Has its own method ID here, even though the managed callback reads the value through the
	/// base product interface.
	/// </summary>
	public unsafe string TMSCurrency {
		get {
			if (id_getTMSCurrency == IntPtr.Zero)
				id_getTMSCurrency = JNIEnv.GetMethodID (class_ref, "getTMSCurrency", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSCurrency), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSDestinationLocation;
#pragma warning disable 0169
	static Delegate GetGetTMSDestinationLocationHandler ()
	{
		if (cb_getTMSDestinationLocation == null)
			cb_getTMSDestinationLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSDestinationLocation);
		return cb_getTMSDestinationLocation;
	}

	static IntPtr n_GetTMSDestinationLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed destination location goes back to Java as a local reference to its Java
		// object.
		return JNIEnv.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSDestinationLocation);
	}
#pragma warning restore 0169

	IntPtr id_getTMSDestinationLocation;
	/// <summary>
	/// The JNI signature returns AlroRelMobileShopLocation, so the result is wrapped as
	/// IAlroRelMobileShopLocation. A foreign object would fail that wrapper's Validate check.
	/// </summary>
	public unsafe global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation TMSDestinationLocation {
		get {
			if (id_getTMSDestinationLocation == IntPtr.Zero)
				id_getTMSDestinationLocation = JNIEnv.GetMethodID (class_ref, "getTMSDestinationLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;");
			// Wrapped with TransferLocalRef, so the returned interface object takes over the local
			// reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (JNIEnv.CallObjectMethod  (Handle, id_getTMSDestinationLocation), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSPrice;
#pragma warning disable 0169
	static Delegate GetGetTMSPriceHandler ()
	{
		if (cb_getTMSPrice == null)
			cb_getTMSPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSPrice);
		return cb_getTMSPrice;
	}

	static IntPtr n_GetTMSPrice (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The price is a Java BigDecimal on both sides, so only its reference is passed, with no
		// numeric conversion.
		return JNIEnv.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSPrice);
	}
#pragma warning restore 0169

	IntPtr id_getTMSPrice;
	public unsafe global::Java.Math.BigDecimal TMSPrice {
		get {
			if (id_getTMSPrice == IntPtr.Zero)
				id_getTMSPrice = JNIEnv.GetMethodID (class_ref, "getTMSPrice", "()Ljava/math/BigDecimal;");
			// GetObject wraps the returned BigDecimal reference; the value is not converted to a
			// managed decimal.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getTMSPrice), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSQuantity;
#pragma warning disable 0169
	static Delegate GetGetTMSQuantityHandler ()
	{
		if (cb_getTMSQuantity == null)
			cb_getTMSQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTMSQuantity);
		return cb_getTMSQuantity;
	}

	static int n_GetTMSQuantity (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The quantity returns as a plain int from the base product interface, so no JNI handle is
		// created.
		return ((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSQuantity;
	}
#pragma warning restore 0169

	IntPtr id_getTMSQuantity;
	public unsafe int TMSQuantity {
		get {
			if (id_getTMSQuantity == IntPtr.Zero)
				id_getTMSQuantity = JNIEnv.GetMethodID (class_ref, "getTMSQuantity", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getTMSQuantity);
		}
	}

	static Delegate cb_getTMSStartLocation;
#pragma warning disable 0169
	static Delegate GetGetTMSStartLocationHandler ()
	{
		if (cb_getTMSStartLocation == null)
			cb_getTMSStartLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSStartLocation);
		return cb_getTMSStartLocation;
	}

	static IntPtr n_GetTMSStartLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSStartLocation);
	}
#pragma warning restore 0169

	IntPtr id_getTMSStartLocation;
	/// <summary>
	/// Resolved and wrapped the same way as TMSDestinationLocation, but with its own cached method
	/// ID.
	/// </summary>
	public unsafe global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation TMSStartLocation {
		get {
			if (id_getTMSStartLocation == IntPtr.Zero)
				id_getTMSStartLocation = JNIEnv.GetMethodID (class_ref, "getTMSStartLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;");
			return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (JNIEnv.CallObjectMethod  (Handle, id_getTMSStartLocation), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSTariffZoneIdentifiers;
#pragma warning disable 0169
	static Delegate GetGetTMSTariffZoneIdentifiersHandler ()
	{
		if (cb_getTMSTariffZoneIdentifiers == null)
			cb_getTMSTariffZoneIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSTariffZoneIdentifiers);
		return cb_getTMSTariffZoneIdentifiers;
	}

	static IntPtr n_GetTMSTariffZoneIdentifiers (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList<string>.ToLocalJniHandle turns the managed list of zone identifiers into a Java
		// list and returns its local reference.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSTariffZoneIdentifiers);
	}
#pragma warning restore 0169

	IntPtr id_getTMSTariffZoneIdentifiers;
	public unsafe global::System.Collections.Generic.IList<string> TMSTariffZoneIdentifiers {
		get {
			if (id_getTMSTariffZoneIdentifiers == IntPtr.Zero)
				id_getTMSTariffZoneIdentifiers = JNIEnv.GetMethodID (class_ref, "getTMSTariffZoneIdentifiers", "()Ljava/util/List;");
			// FromJniHandle wraps the returned java.util.List as an IList<string> and takes over
			// its local reference; the signature promises only a List, so element types are not
			// checked here.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTMSTariffZoneIdentifiers), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSValidityBegin;
#pragma warning disable 0169
	static Delegate GetGetTMSValidityBeginHandler ()
	{
		if (cb_getTMSValidityBegin == null)
			cb_getTMSValidityBegin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSValidityBegin);
		return cb_getTMSValidityBegin;
	}

	static IntPtr n_GetTMSValidityBegin (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The validity begin goes back as a reference to a Java Date; this callback does no
		// conversion to a managed date.
		return JNIEnv.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSValidityBegin);
	}
#pragma warning restore 0169

	IntPtr id_getTMSValidityBegin;
	public unsafe global::Java.Util.Date TMSValidityBegin {
		get {
			if (id_getTMSValidityBegin == IntPtr.Zero)
				id_getTMSValidityBegin = JNIEnv.GetMethodID (class_ref, "getTMSValidityBegin", "()Ljava/util/Date;");
			// Returns Java.Util.Date, not DateTime; callers that need a managed date must convert
			// it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getTMSValidityBegin), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSViaLocations;
#pragma warning disable 0169
	static Delegate GetGetTMSViaLocationsHandler ()
	{
		if (cb_getTMSViaLocations == null)
			cb_getTMSViaLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSViaLocations);
		return cb_getTMSViaLocations;
	}

	static IntPtr n_GetTMSViaLocations (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Via locations are passed to Java as a list of location objects, one element per
		// IAlroRelMobileShopLocation.
		return global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation>.ToLocalJniHandle (((global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData) __this).TMSViaLocations);
	}
#pragma warning restore 0169

	IntPtr id_getTMSViaLocations;
	/// <summary>
	/// Elements are typed as IAlroRelMobileShopLocation. The JNI signature only guarantees a
	/// java.util.List, so the element type is not verified here.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> TMSViaLocations {
		get {
			if (id_getTMSViaLocations == IntPtr.Zero)
				id_getTMSViaLocations = JNIEnv.GetMethodID (class_ref, "getTMSViaLocations", "()Ljava/util/List;");
			// Each read calls Java again and wraps a new list; between reads, only the method ID
			// is cached.
			return global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTMSViaLocations), JniHandleOwnership.TransferLocalRef);
		}
	}

}
}
