using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
#if REPEAT_OF_STANDALONE_INTERFACE // the interface stands in IAlroRelMobileShopBaseProductData.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']"
	[Register("de/sollevik/mticket/AlroRelMobileShopBaseProductData", "", "DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker")]
	public partial interface IAlroRelMobileShopBaseProductData
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSCurrency' and count(parameter)=0]"
		[Register("getTMSCurrency", "()Ljava/lang/String;", "GetGetTMSCurrencyHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		string TMSCurrency { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSDestinationLocation' and count(parameter)=0]"
		[Register("getTMSDestinationLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;", "GetGetTMSDestinationLocationHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		IAlroRelMobileShopLocation TMSDestinationLocation { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSPrice' and count(parameter)=0]"
		[Register("getTMSPrice", "()Ljava/math/BigDecimal;", "GetGetTMSPriceHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		Java.Math.BigDecimal TMSPrice { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSQuantity' and count(parameter)=0]"
		[Register("getTMSQuantity", "()I", "GetGetTMSQuantityHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		int TMSQuantity { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSStartLocation' and count(parameter)=0]"
		[Register("getTMSStartLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;", "GetGetTMSStartLocationHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		IAlroRelMobileShopLocation TMSStartLocation { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSTariffZoneIdentifiers' and count(parameter)=0]"
		[Register("getTMSTariffZoneIdentifiers", "()Ljava/util/List;", "GetGetTMSTariffZoneIdentifiersHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		System.Collections.Generic.IList<string> TMSTariffZoneIdentifiers { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSValidityBegin' and count(parameter)=0]"
		[Register("getTMSValidityBegin", "()Ljava/util/Date;", "GetGetTMSValidityBeginHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		Java.Util.Date TMSValidityBegin { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelMobileShopBaseProductData']/method[@name='getTMSViaLocations' and count(parameter)=0]"
		[Register("getTMSViaLocations", "()Ljava/util/List;", "GetGetTMSViaLocationsHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, DE.Sollevik.MticketBindings.Android")]
		System.Collections.Generic.IList<IAlroRelMobileShopLocation> TMSViaLocations { get; }

	}
#endif
	/// <summary>
	/// Wraps a Java product-data object so its getters can be read from C#. Each property is a JNI
	/// call into Java on every read; no value is cached on the C# side.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopBaseProductData", DoNotGenerateAcw=true)]
	internal class IAlroRelMobileShopBaseProductDataInvoker : global::Java.Lang.Object, global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData {
		/// <summary>
		/// Resolved once per process and used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("de/sollevik/mticket/AlroRelMobileShopBaseProductData");
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, so getter IDs resolve
		/// against the actual implementation.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (IAlroRelMobileShopBaseProductDataInvoker); }
		}
	
				public static new IAlroRelMobileShopBaseProductData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAlroRelMobileShopBaseProductData> (handle, transfer);
		}
	
		/// <summary>
		/// Rejects handles whose object does not implement the Java interface, before the base
		/// constructor keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "de.sollevik.mticket.AlroRelMobileShopBaseProductData"));
			return handle;
		}
	
		/// <summary>
		/// Frees the class reference before base disposal. Setting it to zero keeps a repeated
		/// Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		public IAlroRelMobileShopBaseProductDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and then freed at once, so it
			// does not outlive this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static so the delegate outlives every native pointer Java holds for it; if it were
		/// collected, a later call from Java would land on freed code.
		/// </summary>
		static Delegate cb_getTMSCurrency;
#pragma warning disable 0169
		static Delegate GetGetTMSCurrencyHandler ()
		{
			if (cb_getTMSCurrency == null)
				cb_getTMSCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSCurrency);
			return cb_getTMSCurrency;
		}
	
		/// <summary>
		/// Called by Java. The returned string is a new local reference, which JNI releases when
		/// control returns to Java.
		/// </summary>
		static IntPtr n_GetTMSCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TMSCurrency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily on first read and cached for this instance. It is only valid while
		/// class_ref is held.
		/// </summary>
		IntPtr id_getTMSCurrency;
		public unsafe string TMSCurrency {
			get {
				if (id_getTMSCurrency == IntPtr.Zero)
					id_getTMSCurrency = JNIEnv.GetMethodID (class_ref, "getTMSCurrency", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after the string is converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTMSCurrency), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getTMSDestinationLocation;
#pragma warning disable 0169
		static Delegate GetGetTMSDestinationLocationHandler ()
		{
			if (cb_getTMSDestinationLocation == null)
				cb_getTMSDestinationLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSDestinationLocation);
			return cb_getTMSDestinationLocation;
		}
	
		static IntPtr n_GetTMSDestinationLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed location into a local reference for the Java caller to receive
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TMSDestinationLocation);
		}
#pragma warning restore 0169

		IntPtr id_getTMSDestinationLocation;
		public unsafe global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation TMSDestinationLocation {
			get {
				if (id_getTMSDestinationLocation == IntPtr.Zero)
					id_getTMSDestinationLocation = JNIEnv.GetMethodID (class_ref, "getTMSDestinationLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;");
				// The new wrapper takes ownership of the returned local reference. Every read
				// makes a new Java call and yields a new wrapper.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> (JNIEnv.CallObjectMethod  (Handle, id_getTMSDestinationLocation), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getTMSPrice;
#pragma warning disable 0169
		static Delegate GetGetTMSPriceHandler ()
		{
			if (cb_getTMSPrice == null)
				cb_getTMSPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSPrice);
			return cb_getTMSPrice;
		}
	
		static IntPtr n_GetTMSPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TMSPrice);
		}
#pragma warning restore 0169

		IntPtr id_getTMSPrice;
		public unsafe global::Java.Math.BigDecimal TMSPrice {
			get {
				if (id_getTMSPrice == IntPtr.Zero)
					id_getTMSPrice = JNIEnv.GetMethodID (class_ref, "getTMSPrice", "()Ljava/math/BigDecimal;");
				// Price comes back as a Java BigDecimal wrapper rather than a .NET decimal, so its
				// scale and precision stay as Java set them.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getTMSPrice), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getTMSQuantity;
#pragma warning disable 0169
		static Delegate GetGetTMSQuantityHandler ()
		{
			if (cb_getTMSQuantity == null)
				cb_getTMSQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTMSQuantity);
			return cb_getTMSQuantity;
		}
	
		static int n_GetTMSQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a plain int, so there is no reference or ownership to handle.
			return __this.TMSQuantity;
		}
#pragma warning restore 0169

		IntPtr id_getTMSQuantity;
		public unsafe int TMSQuantity {
			get {
				if (id_getTMSQuantity == IntPtr.Zero)
					id_getTMSQuantity = JNIEnv.GetMethodID (class_ref, "getTMSQuantity", "()I");
				// A primitive return needs no handle cleanup, unlike the object getters.
				return JNIEnv.CallIntMethod  (Handle, id_getTMSQuantity);
			}
		}
		
		static Delegate cb_getTMSStartLocation;
#pragma warning disable 0169
		static Delegate GetGetTMSStartLocationHandler ()
		{
			if (cb_getTMSStartLocation == null)
				cb_getTMSStartLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSStartLocation);
			return cb_getTMSStartLocation;
		}
	
		static IntPtr n_GetTMSStartLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TMSStartLocation);
		}
#pragma warning restore 0169

		IntPtr id_getTMSStartLocation;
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
				cb_getTMSTariffZoneIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSTariffZoneIdentifiers);
			return cb_getTMSTariffZoneIdentifiers;
		}
	
		static IntPtr n_GetTMSTariffZoneIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to a Java list made from the managed list.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TMSTariffZoneIdentifiers);
		}
#pragma warning restore 0169

		IntPtr id_getTMSTariffZoneIdentifiers;
		public unsafe global::System.Collections.Generic.IList<string> TMSTariffZoneIdentifiers {
			get {
				if (id_getTMSTariffZoneIdentifiers == IntPtr.Zero)
					id_getTMSTariffZoneIdentifiers = JNIEnv.GetMethodID (class_ref, "getTMSTariffZoneIdentifiers", "()Ljava/util/List;");
				// The wrapper takes ownership of the list reference, and each read returns a new
				// wrapper over the list Java returns.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTMSTariffZoneIdentifiers), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getTMSValidityBegin;
#pragma warning disable 0169
		static Delegate GetGetTMSValidityBeginHandler ()
		{
			if (cb_getTMSValidityBegin == null)
				cb_getTMSValidityBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSValidityBegin);
			return cb_getTMSValidityBegin;
		}
	
		static IntPtr n_GetTMSValidityBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TMSValidityBegin);
		}
#pragma warning restore 0169

		IntPtr id_getTMSValidityBegin;
		public unsafe global::Java.Util.Date TMSValidityBegin {
			get {
				if (id_getTMSValidityBegin == IntPtr.Zero)
					id_getTMSValidityBegin = JNIEnv.GetMethodID (class_ref, "getTMSValidityBegin", "()Ljava/util/Date;");
				// Returned as a Java Date wrapper. Any conversion to a .NET date is left to the
				// caller.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getTMSValidityBegin), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getTMSViaLocations;
#pragma warning disable 0169
		static Delegate GetGetTMSViaLocationsHandler ()
		{
			if (cb_getTMSViaLocations == null)
				cb_getTMSViaLocations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMSViaLocations);
			return cb_getTMSViaLocations;
		}
	
		static IntPtr n_GetTMSViaLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData __this = global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The elements are interface wrappers, so the list is handed to Java as a Java list of
			// their handles.
			return global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation>.ToLocalJniHandle (__this.TMSViaLocations);
		}
#pragma warning restore 0169

		IntPtr id_getTMSViaLocations;
		public unsafe global::System.Collections.Generic.IList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation> TMSViaLocations {
			get {
				if (id_getTMSViaLocations == IntPtr.Zero)
					id_getTMSViaLocations = JNIEnv.GetMethodID (class_ref, "getTMSViaLocations", "()Ljava/util/List;");
				// Ownership of the returned list reference passes to the wrapper. Elements are
				// wrapped as the location interface when they are read.
				return global::Android.Runtime.JavaList<global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTMSViaLocations), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
	
}
