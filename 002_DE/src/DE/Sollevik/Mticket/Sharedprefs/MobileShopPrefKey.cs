/*
 * Makes the constants and methods of a Java enum available from C# through JNI. Each static
 * property reads one constant from a static field of the Java class. Key calls the Java getKey
 * method on one instance, and ValueOf and Values forward to the enum's static valueOf and values
 * methods. Every member goes through class_ref, which resolves the Java class once and keeps the
 * handle in java_class_handle. Each member also keeps its own field or method ID in a static slot
 * that is filled on first use and reused afterwards. No call order is needed: whichever member is
 * used first triggers the class lookup.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Sharedprefs {

	/// <summary>
	/// Register ties this type to the Java class at the given path, and DoNotGenerateAcw=true tells
	/// the Xamarin.Android build not to emit a Java callable wrapper for it. Every instance is
	/// therefore an existing Java object reached through JNI, and deriving from Java.Lang.Enum
	/// gives the inherited Name() and Ordinal() that read the constant's Java name and position.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/sharedprefs/MobileShopPrefKey", DoNotGenerateAcw=true)]
	public sealed class MobileShopPrefKey : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID for ACTIVE_BACKEND, or IntPtr.Zero until ActiveBackend is first
		/// read. A field ID stays valid while its class is loaded, and class_ref holds a global
		/// reference to the class, so the cached ID can be reused for the life of the process.
		/// </summary>
		static IntPtr ACTIVE_BACKEND_jfieldId;

		/// <summary>
		/// The Register name must stay identical to the field name passed to GetStaticFieldID
		/// below; if the Java constant is renamed, both strings must change together.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE_BACKEND")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ActiveBackend {
			get {
				// The check and the store are not locked. Two threads reading at once may both
				// perform the lookup, but both get the same ID for the same field, so the second
				// store leaves the value unchanged.
				if (ACTIVE_BACKEND_jfieldId == IntPtr.Zero)
					ACTIVE_BACKEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_BACKEND", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				// GetStaticFieldID takes the field's JNI type descriptor, "L" + class path + ";".
				// GetStaticObjectField returns a new local reference to the constant, and
				// TransferLocalRef hands that reference to GetObject, which wraps it and releases
				// the local one, so the caller deletes nothing.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_BACKEND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate slot from ACTIVE_BACKEND_jfieldId because a field ID names exactly one field.
		/// If ActiveDebugHost reused the ActiveBackend slot once that slot was filled, it would
		/// skip its own lookup and return the ACTIVE_BACKEND constant.
		/// </summary>
		static IntPtr ACTIVE_DEBUG_HOST_jfieldId;

		[global::Android.Runtime.Register ("ACTIVE_DEBUG_HOST")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ActiveDebugHost {
			get {
				// Whichever getter runs first also makes class_ref look the Java class up. The
				// first read of any constant therefore costs a class lookup plus a field lookup,
				// and later reads cost only the field read.
				if (ACTIVE_DEBUG_HOST_jfieldId == IntPtr.Zero)
					ACTIVE_DEBUG_HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_DEBUG_HOST", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				// No instance Handle is involved: the static field is read through the class
				// reference, so this works before the managed side holds any MobileShopPrefKey
				// object.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_DEBUG_HOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java class has no ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT field, the lookup fails on
		/// the first read of this property rather than at startup. The slot then stays IntPtr.Zero,
		/// so the next read tries the lookup again.
		/// </summary>
		static IntPtr ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT_jfieldId;

		[global::Android.Runtime.Register ("ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ActiveDebugHostShouldVerifyCert {
			get {
				if (ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT_jfieldId == IntPtr.Zero)
					ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				// Each read makes a JNI call and builds a wrapper. Code that uses the same
				// constant many times in a loop can read it once into a local variable.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_DEBUG_HOST_SHOULD_VERIFY_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java enum constant is a single object per loaded class, so every read of
		/// ActiveDebugPort reaches the same Java object; only the wrapping is done again on each
		/// read.
		/// </summary>
		static IntPtr ACTIVE_DEBUG_PORT_jfieldId;

		/// <summary>
		/// Only a getter is exposed. Managed code can read the constant but cannot replace it,
		/// which matches the final static field behind it in Java.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE_DEBUG_PORT")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ActiveDebugPort {
			get {
				if (ACTIVE_DEBUG_PORT_jfieldId == IntPtr.Zero)
					ACTIVE_DEBUG_PORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_DEBUG_PORT", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_DEBUG_PORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor in the lookup below names this very class as the field's type. Java gives
		/// every enum constant the type of its own enum, so a descriptor naming any other type
		/// would make the lookup fail.
		/// </summary>
		static IntPtr ACTIVE_DEBUG_ROUTE_jfieldId;

		/// <summary>
		/// The Register attribute keeps the Java spelling ACTIVE_DEBUG_ROUTE, while
		/// ActiveDebugRoute is only the C# name. ValueOf takes the Java spelling:
		/// ValueOf("ACTIVE_DEBUG_ROUTE") returns this constant, and ValueOf("ActiveDebugRoute")
		/// matches none.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE_DEBUG_ROUTE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ActiveDebugRoute {
			get {
				if (ACTIVE_DEBUG_ROUTE_jfieldId == IntPtr.Zero)
					ACTIVE_DEBUG_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE_DEBUG_ROUTE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_DEBUG_ROUTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding a constant in Java needs three matching pieces here: an ID slot like this one, a
		/// property with a Register name, and that same name in its GetStaticFieldID call. Values()
		/// lists the new constant even without them, because it asks Java directly.
		/// </summary>
		static IntPtr ANONYMOUS_TYPE_jfieldId;

		[global::Android.Runtime.Register ("ANONYMOUS_TYPE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey AnonymousType {
			get {
				if (ANONYMOUS_TYPE_jfieldId == IntPtr.Zero)
					ANONYMOUS_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANONYMOUS_TYPE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ANONYMOUS_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If AUTHORIZATION is removed from the Java class, only this property breaks, and only
		/// when it is read. Values() and ValueOf go through Java and reflect the class as it is
		/// actually loaded.
		/// </summary>
		static IntPtr AUTHORIZATION_jfieldId;

		[global::Android.Runtime.Register ("AUTHORIZATION")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey Authorization {
			get {
				if (AUTHORIZATION_jfieldId == IntPtr.Zero)
					AUTHORIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHORIZATION", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				// GetObject is called with MobileShopPrefKey as its type argument, so the result
				// comes back typed without a cast. When a new wrapper is needed, it is built
				// through the internal constructor that takes a handle and an ownership flag.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, AUTHORIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AUTH_TYPE and AUTHORIZATION are separate fields with separate slots. A lookup string
		/// edited to name the other field would return the other constant without raising any
		/// error.
		/// </summary>
		static IntPtr AUTH_TYPE_jfieldId;

		[global::Android.Runtime.Register ("AUTH_TYPE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey AuthType {
			get {
				if (AUTH_TYPE_jfieldId == IntPtr.Zero)
					AUTH_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH_TYPE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, AUTH_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The slot is static, so every caller in the process shares the cached ID. Nothing in this
		/// type ever resets it.
		/// </summary>
		static IntPtr CART_CONTEXT_jfieldId;

		[global::Android.Runtime.Register ("CART_CONTEXT")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CartContext {
			get {
				if (CART_CONTEXT_jfieldId == IntPtr.Zero)
					CART_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CART_CONTEXT", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				// A JNI local reference is valid only on the calling thread and within the current
				// native frame. Handing it over with TransferLocalRef lets the wrapper keep a
				// lasting reference of its own instead.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CART_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CART_LAST_CHANGE_DATE_jfieldId;

		[global::Android.Runtime.Register ("CART_LAST_CHANGE_DATE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CartLastChangeDate {
			get {
				if (CART_LAST_CHANGE_DATE_jfieldId == IntPtr.Zero)
					CART_LAST_CHANGE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CART_LAST_CHANGE_DATE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CART_LAST_CHANGE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading the property never writes the Java field. It returns the current value of a
		/// static final reference, so repeated reads of CategoriesTree give the same constant.
		/// </summary>
		static IntPtr CATEGORIES_TREE_jfieldId;

		[global::Android.Runtime.Register ("CATEGORIES_TREE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CategoriesTree {
			get {
				if (CATEGORIES_TREE_jfieldId == IntPtr.Zero)
					CATEGORIES_TREE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATEGORIES_TREE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CATEGORIES_TREE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name(), inherited from Java.Lang.Enum, returns the Java constant name for this property,
		/// CHECKBOX_CONFIRM_PURCHASE, and that name is what ValueOf accepts.
		/// </summary>
		static IntPtr CHECKBOX_CONFIRM_PURCHASE_jfieldId;

		[global::Android.Runtime.Register ("CHECKBOX_CONFIRM_PURCHASE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CheckboxConfirmPurchase {
			get {
				if (CHECKBOX_CONFIRM_PURCHASE_jfieldId == IntPtr.Zero)
					CHECKBOX_CONFIRM_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKBOX_CONFIRM_PURCHASE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CHECKBOX_CONFIRM_PURCHASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ordinal(), also from Java.Lang.Enum, gives this constant's position in the Java
		/// declaration order. Values() returns the constants in that same order, so index i of its
		/// array holds the constant whose Ordinal() is i.
		/// </summary>
		static IntPtr CHECKBOX_FINGERPRINT_CONFIRMATION_jfieldId;

		[global::Android.Runtime.Register ("CHECKBOX_FINGERPRINT_CONFIRMATION")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CheckboxFingerprintConfirmation {
			get {
				if (CHECKBOX_FINGERPRINT_CONFIRMATION_jfieldId == IntPtr.Zero)
					CHECKBOX_FINGERPRINT_CONFIRMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKBOX_FINGERPRINT_CONFIRMATION", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CHECKBOX_FINGERPRINT_CONFIRMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Disposing a wrapper returned here releases only the managed side's reference. The Java
		/// constant is still held by its static field, so a later read of CheckboxLogin wraps it
		/// again.
		/// </summary>
		static IntPtr CHECKBOX_LOGIN_jfieldId;

		[global::Android.Runtime.Register ("CHECKBOX_LOGIN")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CheckboxLogin {
			get {
				if (CHECKBOX_LOGIN_jfieldId == IntPtr.Zero)
					CHECKBOX_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKBOX_LOGIN", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CHECKBOX_LOGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other getters, this one performs its first lookup lazily. A Java class that
		/// fails to load or link shows up as an exception thrown from this getter, not from the
		/// type's static initialization.
		/// </summary>
		static IntPtr CHECKBOX_STATION_GEOLOCATION_jfieldId;

		[global::Android.Runtime.Register ("CHECKBOX_STATION_GEOLOCATION")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CheckboxStationGeolocation {
			get {
				if (CHECKBOX_STATION_GEOLOCATION_jfieldId == IntPtr.Zero)
					CHECKBOX_STATION_GEOLOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECKBOX_STATION_GEOLOCATION", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CHECKBOX_STATION_GEOLOCATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exceptions raised by GetStaticFieldID propagate out of the getter before the slot is
		/// written, so a half-initialized ID is never stored.
		/// </summary>
		static IntPtr CUSTOMER_CONFIRMED_PURCHASE_jfieldId;

		[global::Android.Runtime.Register ("CUSTOMER_CONFIRMED_PURCHASE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CustomerConfirmedPurchase {
			get {
				if (CUSTOMER_CONFIRMED_PURCHASE_jfieldId == IntPtr.Zero)
					CUSTOMER_CONFIRMED_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOMER_CONFIRMED_PURCHASE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CUSTOMER_CONFIRMED_PURCHASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CustomerLanguage and ValueOf("CUSTOMER_LANGUAGE") reach the same Java object, because
		/// valueOf returns the existing constant rather than creating one.
		/// </summary>
		static IntPtr CUSTOMER_LANGUAGE_jfieldId;

		[global::Android.Runtime.Register ("CUSTOMER_LANGUAGE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CustomerLanguage {
			get {
				if (CUSTOMER_LANGUAGE_jfieldId == IntPtr.Zero)
					CUSTOMER_LANGUAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOMER_LANGUAGE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CUSTOMER_LANGUAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The slot is private to this type. Other code never sees raw field IDs, only the wrapped
		/// constants.
		/// </summary>
		static IntPtr CUSTOMER_LOGIN_TIMESTAMP_jfieldId;

		[global::Android.Runtime.Register ("CUSTOMER_LOGIN_TIMESTAMP")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CustomerLoginTimestamp {
			get {
				if (CUSTOMER_LOGIN_TIMESTAMP_jfieldId == IntPtr.Zero)
					CUSTOMER_LOGIN_TIMESTAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOMER_LOGIN_TIMESTAMP", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CUSTOMER_LOGIN_TIMESTAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property only returns the constant object. Any value associated with
		/// CUSTOMER_PASSWORD is read and written elsewhere, through that object's Key or its
		/// identity.
		/// </summary>
		static IntPtr CUSTOMER_PASSWORD_jfieldId;

		[global::Android.Runtime.Register ("CUSTOMER_PASSWORD")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CustomerPassword {
			get {
				if (CUSTOMER_PASSWORD_jfieldId == IntPtr.Zero)
					CUSTOMER_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOMER_PASSWORD", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CUSTOMER_PASSWORD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each slot is a plain IntPtr. Zero serves as the "not looked up yet" marker because JNI
		/// never returns zero for a field that exists.
		/// </summary>
		static IntPtr CUSTOMER_USERNAME_jfieldId;

		[global::Android.Runtime.Register ("CUSTOMER_USERNAME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey CustomerUsername {
			get {
				if (CUSTOMER_USERNAME_jfieldId == IntPtr.Zero)
					CUSTOMER_USERNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOMER_USERNAME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, CUSTOMER_USERNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DEFAULT_PAYMENT_METHOD_SETTABLE follows the same pattern. Keeping every slot name equal
		/// to the Java name plus _jfieldId makes a mismatched pair easy to spot when constants are
		/// added.
		/// </summary>
		static IntPtr DEFAULT_PAYMENT_METHOD_SETTABLE_jfieldId;

		[global::Android.Runtime.Register ("DEFAULT_PAYMENT_METHOD_SETTABLE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey DefaultPaymentMethodSettable {
			get {
				if (DEFAULT_PAYMENT_METHOD_SETTABLE_jfieldId == IntPtr.Zero)
					DEFAULT_PAYMENT_METHOD_SETTABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_PAYMENT_METHOD_SETTABLE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_PAYMENT_METHOD_SETTABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter is static, so no MobileShopPrefKey instance is needed to obtain
		/// DefaultQuickCheckoutPaymentKey.
		/// </summary>
		static IntPtr DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY_jfieldId;

		[global::Android.Runtime.Register ("DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey DefaultQuickCheckoutPaymentKey {
			get {
				if (DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY_jfieldId == IntPtr.Zero)
					DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_QUICK_CHECKOUT_PAYMENT_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading DynamicContentRequired touches no other constant's slot; the lookups stay
		/// independent, so one failed lookup does not stop the others from working.
		/// </summary>
		static IntPtr DYNAMIC_CONTENT_REQUIRED_jfieldId;

		[global::Android.Runtime.Register ("DYNAMIC_CONTENT_REQUIRED")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey DynamicContentRequired {
			get {
				if (DYNAMIC_CONTENT_REQUIRED_jfieldId == IntPtr.Zero)
					DYNAMIC_CONTENT_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DYNAMIC_CONTENT_REQUIRED", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, DYNAMIC_CONTENT_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property returns the constant object itself; the _SEC part of the name belongs to
		/// the Java name and says nothing about the type returned, which is always
		/// MobileShopPrefKey.
		/// </summary>
		static IntPtr KEEP_CURRENT_TICKETS_SEC_jfieldId;

		[global::Android.Runtime.Register ("KEEP_CURRENT_TICKETS_SEC")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey KeepCurrentTicketsSec {
			get {
				if (KEEP_CURRENT_TICKETS_SEC_jfieldId == IntPtr.Zero)
					KEEP_CURRENT_TICKETS_SEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP_CURRENT_TICKETS_SEC", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, KEEP_CURRENT_TICKETS_SEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like KEEP_CURRENT_TICKETS_SEC just above, this constant has its own ID; the two slots
		/// must not be swapped.
		/// </summary>
		static IntPtr KEEP_INVALID_TICKETS_SEC_jfieldId;

		[global::Android.Runtime.Register ("KEEP_INVALID_TICKETS_SEC")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey KeepInvalidTicketsSec {
			get {
				if (KEEP_INVALID_TICKETS_SEC_jfieldId == IntPtr.Zero)
					KEEP_INVALID_TICKETS_SEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP_INVALID_TICKETS_SEC", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, KEEP_INVALID_TICKETS_SEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Persisting Ordinal() instead of Key or Name() would tie stored data to the Java
		/// declaration order. Inserting a constant before LAST_ACTIVE_PRODUCT_TAB would shift the
		/// positions of the constants after it.
		/// </summary>
		static IntPtr LAST_ACTIVE_PRODUCT_TAB_jfieldId;

		[global::Android.Runtime.Register ("LAST_ACTIVE_PRODUCT_TAB")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey LastActiveProductTab {
			get {
				if (LAST_ACTIVE_PRODUCT_TAB_jfieldId == IntPtr.Zero)
					LAST_ACTIVE_PRODUCT_TAB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_ACTIVE_PRODUCT_TAB", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, LAST_ACTIVE_PRODUCT_TAB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LastActiveTab and LastActiveProductTab are different Java constants. Equal results from
		/// their Key properties should not be assumed; each Key string is returned by Java.
		/// </summary>
		static IntPtr LAST_ACTIVE_TAB_jfieldId;

		[global::Android.Runtime.Register ("LAST_ACTIVE_TAB")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey LastActiveTab {
			get {
				if (LAST_ACTIVE_TAB_jfieldId == IntPtr.Zero)
					LAST_ACTIVE_TAB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_ACTIVE_TAB", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, LAST_ACTIVE_TAB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI lookup is done once per slot; later reads of LastManifestSync skip the
		/// GetStaticFieldID call entirely.
		/// </summary>
		static IntPtr LAST_MANIFEST_SYNC_jfieldId;

		[global::Android.Runtime.Register ("LAST_MANIFEST_SYNC")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey LastManifestSync {
			get {
				if (LAST_MANIFEST_SYNC_jfieldId == IntPtr.Zero)
					LAST_MANIFEST_SYNC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_MANIFEST_SYNC", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, LAST_MANIFEST_SYNC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with every getter here, a missing class_ref would be filled in before
		/// GetStaticFieldID runs, because the argument is evaluated first.
		/// </summary>
		static IntPtr LAST_TICKET_SYNC_jfieldId;

		[global::Android.Runtime.Register ("LAST_TICKET_SYNC")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey LastTicketSync {
			get {
				if (LAST_TICKET_SYNC_jfieldId == IntPtr.Zero)
					LAST_TICKET_SYNC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_TICKET_SYNC", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, LAST_TICKET_SYNC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MAINTENANCE_COOKIE_NAME and MAINTENANCE_COOKIE_VALUE below are two separate constants
		/// with separate slots.
		/// </summary>
		static IntPtr MAINTENANCE_COOKIE_NAME_jfieldId;

		[global::Android.Runtime.Register ("MAINTENANCE_COOKIE_NAME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey MaintenanceCookieName {
			get {
				if (MAINTENANCE_COOKIE_NAME_jfieldId == IntPtr.Zero)
					MAINTENANCE_COOKIE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINTENANCE_COOKIE_NAME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, MAINTENANCE_COOKIE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAINTENANCE_COOKIE_VALUE_jfieldId;

		[global::Android.Runtime.Register ("MAINTENANCE_COOKIE_VALUE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey MaintenanceCookieValue {
			get {
				if (MAINTENANCE_COOKIE_VALUE_jfieldId == IntPtr.Zero)
					MAINTENANCE_COOKIE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINTENANCE_COOKIE_VALUE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, MAINTENANCE_COOKIE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of the _HASH constants has its own field; a property returns only its key constant,
		/// never a hash value.
		/// </summary>
		static IntPtr MESSAGES_HASH_jfieldId;

		[global::Android.Runtime.Register ("MESSAGES_HASH")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey MessagesHash {
			get {
				if (MESSAGES_HASH_jfieldId == IntPtr.Zero)
					MESSAGES_HASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGES_HASH", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, MESSAGES_HASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRODUCT_HASH_jfieldId;

		[global::Android.Runtime.Register ("PRODUCT_HASH")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ProductHash {
			get {
				if (PRODUCT_HASH_jfieldId == IntPtr.Zero)
					PRODUCT_HASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_HASH", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_HASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PRODUCT_PRESETS_HASH and PRODUCT_HASH share a prefix but are looked up by full name, so
		/// neither lookup can match the other.
		/// </summary>
		static IntPtr PRODUCT_PRESETS_HASH_jfieldId;

		[global::Android.Runtime.Register ("PRODUCT_PRESETS_HASH")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ProductPresetsHash {
			get {
				if (PRODUCT_PRESETS_HASH_jfieldId == IntPtr.Zero)
					PRODUCT_PRESETS_HASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_PRESETS_HASH", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_PRESETS_HASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter has no side effects beyond filling its slot, so reading PurchaseInProgress
		/// changes no Java state.
		/// </summary>
		static IntPtr PURCHASE_IN_PROGRESS_jfieldId;

		[global::Android.Runtime.Register ("PURCHASE_IN_PROGRESS")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey PurchaseInProgress {
			get {
				if (PURCHASE_IN_PROGRESS_jfieldId == IntPtr.Zero)
					PURCHASE_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE_IN_PROGRESS", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, PURCHASE_IN_PROGRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SELECTED_PRODUCT_CATEGORY_ID_jfieldId;

		[global::Android.Runtime.Register ("SELECTED_PRODUCT_CATEGORY_ID")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey SelectedProductCategoryId {
			get {
				if (SELECTED_PRODUCT_CATEGORY_ID_jfieldId == IntPtr.Zero)
					SELECTED_PRODUCT_CATEGORY_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECTED_PRODUCT_CATEGORY_ID", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SELECTED_PRODUCT_CATEGORY_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SERVER_TIME, SERVER_TIME_ELAPSED_SYSTEM and SERVER_TIME_OFFSET are three distinct
		/// constants; JNI matches field names exactly, so the shared prefix causes no ambiguity.
		/// </summary>
		static IntPtr SERVER_TIME_jfieldId;

		[global::Android.Runtime.Register ("SERVER_TIME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ServerTime {
			get {
				if (SERVER_TIME_jfieldId == IntPtr.Zero)
					SERVER_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_TIME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SERVER_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVER_TIME_ELAPSED_SYSTEM_jfieldId;

		[global::Android.Runtime.Register ("SERVER_TIME_ELAPSED_SYSTEM")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ServerTimeElapsedSystem {
			get {
				if (SERVER_TIME_ELAPSED_SYSTEM_jfieldId == IntPtr.Zero)
					SERVER_TIME_ELAPSED_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_TIME_ELAPSED_SYSTEM", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SERVER_TIME_ELAPSED_SYSTEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVER_TIME_OFFSET_jfieldId;

		[global::Android.Runtime.Register ("SERVER_TIME_OFFSET")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ServerTimeOffset {
			get {
				if (SERVER_TIME_OFFSET_jfieldId == IntPtr.Zero)
					SERVER_TIME_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_TIME_OFFSET", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SERVER_TIME_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// After the first read, a slot is only ever compared against zero and passed to JNI; it is
		/// never written again.
		/// </summary>
		static IntPtr SESSION_ID_jfieldId;

		[global::Android.Runtime.Register ("SESSION_ID")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey SessionId {
			get {
				if (SESSION_ID_jfieldId == IntPtr.Zero)
					SESSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_ID", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SESSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHOW_VALIDITY_HINT_jfieldId;

		[global::Android.Runtime.Register ("SHOW_VALIDITY_HINT")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ShowValidityHint {
			get {
				if (SHOW_VALIDITY_HINT_jfieldId == IntPtr.Zero)
					SHOW_VALIDITY_HINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_VALIDITY_HINT", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SHOW_VALIDITY_HINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name SmtlibLastUpdateCheck is the Register name SMTLIB_LAST_UPDATE_CHECK
		/// converted to PascalCase; the Java spelling is the one that must match.
		/// </summary>
		static IntPtr SMTLIB_LAST_UPDATE_CHECK_jfieldId;

		[global::Android.Runtime.Register ("SMTLIB_LAST_UPDATE_CHECK")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey SmtlibLastUpdateCheck {
			get {
				if (SMTLIB_LAST_UPDATE_CHECK_jfieldId == IntPtr.Zero)
					SMTLIB_LAST_UPDATE_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMTLIB_LAST_UPDATE_CHECK", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, SMTLIB_LAST_UPDATE_CHECK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four TCONNECT_ constants that begin here each have their own slot and property; they
		/// are related only by their Java names.
		/// </summary>
		static IntPtr TCONNECT_ACCESS_TOKEN_jfieldId;

		[global::Android.Runtime.Register ("TCONNECT_ACCESS_TOKEN")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey TconnectAccessToken {
			get {
				if (TCONNECT_ACCESS_TOKEN_jfieldId == IntPtr.Zero)
					TCONNECT_ACCESS_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCONNECT_ACCESS_TOKEN", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, TCONNECT_ACCESS_TOKEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TCONNECT_FIRST_NAME_jfieldId;

		[global::Android.Runtime.Register ("TCONNECT_FIRST_NAME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey TconnectFirstName {
			get {
				if (TCONNECT_FIRST_NAME_jfieldId == IntPtr.Zero)
					TCONNECT_FIRST_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCONNECT_FIRST_NAME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, TCONNECT_FIRST_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TCONNECT_LAST_NAME_jfieldId;

		[global::Android.Runtime.Register ("TCONNECT_LAST_NAME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey TconnectLastName {
			get {
				if (TCONNECT_LAST_NAME_jfieldId == IntPtr.Zero)
					TCONNECT_LAST_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCONNECT_LAST_NAME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, TCONNECT_LAST_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TCONNECT_USERNAME_jfieldId;

		[global::Android.Runtime.Register ("TCONNECT_USERNAME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey TconnectUsername {
			get {
				if (TCONNECT_USERNAME_jfieldId == IntPtr.Zero)
					TCONNECT_USERNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCONNECT_USERNAME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, TCONNECT_USERNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last read of any getter in the process still performs a JNI call; only the ID lookup
		/// is cached, never the wrapper.
		/// </summary>
		static IntPtr TEMP_BUY_RESPONSE_jfieldId;

		[global::Android.Runtime.Register ("TEMP_BUY_RESPONSE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey TempBuyResponse {
			get {
				if (TEMP_BUY_RESPONSE_jfieldId == IntPtr.Zero)
					TEMP_BUY_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMP_BUY_RESPONSE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, TEMP_BUY_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ALROREL_INSTANCE, ALROREL_VERSION and ALROREL_VERSION_DATE are looked up by their exact
		/// Java names, like every other constant.
		/// </summary>
		static IntPtr ALROREL_INSTANCE_jfieldId;

		[global::Android.Runtime.Register ("ALROREL_INSTANCE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey AlrorelInstance {
			get {
				if (ALROREL_INSTANCE_jfieldId == IntPtr.Zero)
					ALROREL_INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALROREL_INSTANCE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ALROREL_INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALROREL_VERSION_jfieldId;

		[global::Android.Runtime.Register ("ALROREL_VERSION")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey AlrorelVersion {
			get {
				if (ALROREL_VERSION_jfieldId == IntPtr.Zero)
					ALROREL_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALROREL_VERSION", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ALROREL_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALROREL_VERSION_DATE_jfieldId;

		[global::Android.Runtime.Register ("ALROREL_VERSION_DATE")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey AlrorelVersionDate {
			get {
				if (ALROREL_VERSION_DATE_jfieldId == IntPtr.Zero)
					ALROREL_VERSION_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALROREL_VERSION_DATE", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, ALROREL_VERSION_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The longest name in the type; JNI compares it character by character, so it must be
		/// copied into both strings exactly.
		/// </summary>
		static IntPtr UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA_jfieldId;

		[global::Android.Runtime.Register ("UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey UnregisteredCustomerCheckboxPrefillPersonaldata {
			get {
				if (UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA_jfieldId == IntPtr.Zero)
					UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, UNREGISTERED_CUSTOMER_CHECKBOX_PREFILL_PERSONALDATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL_jfieldId;

		[global::Android.Runtime.Register ("UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey UnregisteredCustomerFieldsForPrefill {
			get {
				if (UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL_jfieldId == IntPtr.Zero)
					UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, UNREGISTERED_CUSTOMER_FIELDS_FOR_PREFILL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VoucherLinkUri returns the key constant, not a Uri; its type is MobileShopPrefKey like
		/// every other constant property.
		/// </summary>
		static IntPtr VOUCHER_LINK_URI_jfieldId;

		[global::Android.Runtime.Register ("VOUCHER_LINK_URI")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey VoucherLinkUri {
			get {
				if (VOUCHER_LINK_URI_jfieldId == IntPtr.Zero)
					VOUCHER_LINK_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VOUCHER_LINK_URI", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, VOUCHER_LINK_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last constant property. Values() may return more constants than there are
		/// properties, if the Java class declares constants without a binding here.
		/// </summary>
		static IntPtr WIDGET_UPDATE_UPTIME_jfieldId;

		[global::Android.Runtime.Register ("WIDGET_UPDATE_UPTIME")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey WidgetUpdateUptime {
			get {
				if (WIDGET_UPDATE_UPTIME_jfieldId == IntPtr.Zero)
					WIDGET_UPDATE_UPTIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIDGET_UPDATE_UPTIME", "Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.GetStaticObjectField (class_ref, WIDGET_UPDATE_UPTIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first use of class_ref and holds the class
		/// reference after that. It is internal, so other code in the assembly shares the same
		/// cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing the slot by ref makes FindClass look the class up only while the slot is
				// zero and store a global reference there; later calls return the stored handle.
				// This is the only shared state apart from the per-member ID slots.
				return JNIEnv.FindClass ("de/sollevik/mticket/sharedprefs/MobileShopPrefKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. Because the class is sealed, the runtime
		/// type of every instance equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileShopPrefKey); }
		}

		/// <summary>
		/// The activation constructor for wrapping an existing Java reference: transfer tells the
		/// base whether to take over and release the incoming reference or leave it with the
		/// caller. It is internal, so code outside the assembly gets instances only from the static
		/// properties, ValueOf and Values.
		/// </summary>
		internal MobileShopPrefKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the instance method getKey once it is first needed. The ID
		/// belongs to the class and is used with any instance's Handle.
		/// </summary>
		static IntPtr id_getKey;

		public string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// CallObjectMethod runs getKey on this instance's Java object. GetString copies
				// the returned Java string into a managed string and, under TransferLocalRef,
				// frees the local reference. The string content is decided entirely by the Java
				// method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the method ID of the static valueOf(String). The descriptor encodes one String
		/// argument and a MobileShopPrefKey result.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;", "")]
		public static unsafe global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
			// NewString makes a Java string from name as a local reference; the finally block
			// frees it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// valueOf takes exactly one argument, so one JValue is allocated on the stack. The
				// method is marked unsafe only to allow this pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's valueOf matches constant names exactly and case-sensitively.
				// ValueOf("CUSTOMER_LANGUAGE") yields the same constant as CustomerLanguage, while
				// ValueOf("customer_language") makes Java throw IllegalArgumentException, which
				// reaches the caller as an exception.
				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result's local reference has
				// already been handed to GetObject.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the method ID of the static values(), looked up once like the others.
		/// </summary>
		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;", "")]
		public static global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lde/sollevik/mticket/sharedprefs/MobileShopPrefKey;");
			// Java's values() returns a new array in declaration order on every call, and GetArray
			// copies it into a new managed array of wrappers. Changing the returned array affects
			// neither later calls nor the Java class; for example, index 0 always holds the
			// constant whose Ordinal() is 0.
			return (global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::DE.Sollevik.Mticket.Sharedprefs.MobileShopPrefKey));
		}
	}

}
