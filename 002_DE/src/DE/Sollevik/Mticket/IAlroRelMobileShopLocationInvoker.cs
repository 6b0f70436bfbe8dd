/*
 * Lets managed code read a Java AlroRelMobileShopLocation through IAlroRelMobileShopLocation, and
 * lets Java call into a managed implementation of that interface. The constructor checks the
 * handle's class, then keeps a global reference to the instance's own runtime class in class_ref.
 * Each getter looks up its Java method ID against that class on first use, caches it, and calls it
 * on Handle. In the other direction, each cached handler delegate wraps an n_ method that finds
 * the managed object behind the Java this and returns the property value in JNI form.
 */
using System;
using Android.Runtime;
using Android.Locations;
namespace DE.Sollevik.Mticket {
[Register ("de/sollevik/mticket/AlroRelMobileShopLocation", DoNotGenerateAcw=true)]
internal class IAlroRelMobileShopLocationInvoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation {
/// <summary>
/// Resolved once for the type and shared by all instances; only Validate checks handles against it,
/// and Dispose does not free it.
/// </summary>
static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlroRelMobileShopLocation");
/// <summary>
/// Global reference to the concrete class of this instance, which can be a subclass of
/// java_class_ref; method IDs are looked up against it, and this object frees it in Dispose.
/// </summary>
IntPtr class_ref;
protected override nint ThresholdClass {
		get {
			return class_ref;
		}
	}
	protected override global::System.Type ThresholdType {
		get {
			return typeof (IAlroRelMobileShopLocationInvoker);
		}
	}
	public static new IAlroRelMobileShopLocation GetObject (IntPtr handle, JniHandleOwnership transfer) {
		return global::Java.Lang.Object.GetObject<IAlroRelMobileShopLocation> (handle, transfer);
	}
	/// <summary>
	/// Runs as the argument to the base constructor, so a handle of another Java class throws
	/// InvalidCastException, naming its actual class, before the base object takes the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlroRelMobileShopLocation"));
		return handle;
	}
	/// <summary>
	/// Zeroing class_ref after deleting it makes a repeated Dispose skip DeleteGlobalRef instead of
	/// freeing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	public IAlroRelMobileShopLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global one and the local slot is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	static Delegate cb_getTMSGeoLocation;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the cached one afterwards, so later
	/// calls get the same object.
	/// </summary>
	static Delegate GetGetTMSGeoLocationHandler ()
	{
		if (cb_getTMSGeoLocation == null)
			cb_getTMSGeoLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSGeoLocation);
		return cb_getTMSGeoLocation;
	}

	/// <summary>
	/// Called from Java: DoNotTransfer leaves the caller's reference to native__this alone, and the
	/// Location goes back as a local reference to its Java object.
	/// </summary>
	static IntPtr n_GetTMSGeoLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.TMSGeoLocation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means not looked up yet; the first TMSGeoLocation read fills it and later reads reuse
	/// it.
	/// </summary>
	IntPtr id_getTMSGeoLocation;
	public unsafe global::Android.Locations.Location TMSGeoLocation {
		get {
			if (id_getTMSGeoLocation == IntPtr.Zero)
				id_getTMSGeoLocation = JNIEnv.GetMethodID (class_ref, "getTMSGeoLocation", "()Landroid/location/Location;");
			// TransferLocalRef passes the local reference from CallObjectMethod to the returned
			// wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getTMSGeoLocation), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSIdentifier;
#pragma warning disable 0169
	static Delegate GetGetTMSIdentifierHandler ()
	{
		if (cb_getTMSIdentifier == null)
			cb_getTMSIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSIdentifier);
		return cb_getTMSIdentifier;
	}

	static IntPtr n_GetTMSIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed string is turned into a new Java string, whose local reference is returned
		// to the Java caller.
		return JNIEnv.NewString (__this.TMSIdentifier);
	}
#pragma warning restore 0169

	IntPtr id_getTMSIdentifier;
	public unsafe string TMSIdentifier {
		get {
			if (id_getTMSIdentifier == IntPtr.Zero)
				id_getTMSIdentifier = JNIEnv.GetMethodID (class_ref, "getTMSIdentifier", "()Ljava/lang/String;");
			// GetString reads the Java string and, with TransferLocalRef, releases the local
			// reference it was given.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSIdentifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSName;
#pragma warning disable 0169
	static Delegate GetGetTMSNameHandler ()
	{
		if (cb_getTMSName == null)
			cb_getTMSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSName);
		return cb_getTMSName;
	}

	static IntPtr n_GetTMSName (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSName);
	}
#pragma warning restore 0169

	IntPtr id_getTMSName;
	public unsafe string TMSName {
		get {
			if (id_getTMSName == IntPtr.Zero)
				id_getTMSName = JNIEnv.GetMethodID (class_ref, "getTMSName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSRegion;
#pragma warning disable 0169
	static Delegate GetGetTMSRegionHandler ()
	{
		if (cb_getTMSRegion == null)
			cb_getTMSRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTMSRegion);
		return cb_getTMSRegion;
	}

	static IntPtr n_GetTMSRegion (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TMSRegion);
	}
#pragma warning restore 0169

	IntPtr id_getTMSRegion;
	public unsafe string TMSRegion {
		get {
			if (id_getTMSRegion == IntPtr.Zero)
				id_getTMSRegion = JNIEnv.GetMethodID (class_ref, "getTMSRegion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSRegion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTMSType;
#pragma warning disable 0169
	static Delegate GetGetTMSTypeHandler ()
	{
		if (cb_getTMSType == null)
			cb_getTMSType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTMSType);
		return cb_getTMSType;
	}

	static int n_GetTMSType (IntPtr jnienv, IntPtr native__this)
	{
		global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TMSType;
	}
#pragma warning restore 0169

	IntPtr id_getTMSType;
	public unsafe int TMSType {
		get {
			if (id_getTMSType == IntPtr.Zero)
				id_getTMSType = JNIEnv.GetMethodID (class_ref, "getTMSType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getTMSType);
		}
	}

}
}
