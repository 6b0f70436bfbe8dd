/*
 * Wraps a Java RiskBlob object so that C# code can read and write its fields and call its two JSON
 * methods through JNI. Each property resolves its Java field ID the first time it is used, caches
 * that ID in a static field, and reuses it for every instance, with the class handle coming from
 * class_ref. Reference values (strings, maps, lists, boxed values, Location) go through
 * short-lived JNI local references, which are released after each read or write. Primitive int and
 * long fields are passed straight through. The two methods either call Java virtually or, for
 * managed subclasses, call RiskBlob's own Java implementation, and static callback handlers let
 * Java call back into managed overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']"
	[global::Android.Runtime.Register ("com/paypal/android/lib/riskcomponent/RiskBlob", DoNotGenerateAcw=true)]
	public class RiskBlob : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='PAYLOAD_TYPE_FULL']"
		[Register ("PAYLOAD_TYPE_FULL")]
		public const string PayloadTypeFull = "full";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='PAYLOAD_TYPE_INCREMENTAL']"
		[Register ("PAYLOAD_TYPE_INCREMENTAL")]
		public const string PayloadTypeIncremental = "incremental";

		/// <summary>
		/// Holds the JNI field ID for the Java field VPNSetting, and stays IntPtr.Zero until the
		/// getter or setter first needs it. The ID belongs to the class, not to an object, so one
		/// static value works for every RiskBlob instance and for subclass instances. Every other
		/// *_jfieldId field below follows the same lazy, per-field pattern.
		/// </summary>
		static IntPtr VPNSetting_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='VPNSetting']"
		[Register ("VPNSetting")]
		public string VPNSetting {
			// The getter and the setter each check the cache, so whichever runs first does the
			// lookup. The signature "Ljava/lang/String;" must match the Java field's declared type
			// exactly, or the lookup fails and no value can be read.
			get {
				if (VPNSetting_jfieldId == IntPtr.Zero)
					VPNSetting_jfieldId = JNIEnv.GetFieldID (class_ref, "VPNSetting", "Ljava/lang/String;");
				// GetObjectField hands back a fresh local reference to the Java string. Passing
				// TransferLocalRef lets GetString take that reference over while it builds the
				// managed string, so the getter has nothing left to delete. Each read goes to Java
				// again, because no value is cached on the C# side.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, VPNSetting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing a reference-typed field takes three steps: create a Java object, store it in
			// the field, then drop the temporary local reference, while the field keeps the object
			// reachable.
			set {
				if (VPNSetting_jfieldId == IntPtr.Zero)
					VPNSetting_jfieldId = JNIEnv.GetFieldID (class_ref, "VPNSetting", "Ljava/lang/String;");
				// NewString builds a Java string from the managed text and returns a local
				// reference that this method owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this call the Java field points at the new string object, so that
					// object stays alive through the field even once the local reference is gone.
					JNIEnv.SetField (Handle, VPNSetting_jfieldId, native_value);
				} finally {
					// The finally block releases the local reference even when SetField throws.
					// Without it, every assignment would use up a slot in the thread's local
					// reference table, and a long loop of writes on a thread that never returns to
					// Java could fill that table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each property resolves its own ID independently. Reading AdvertisingId the first time
		/// costs one GetFieldID call even if VPNSetting was already resolved, and later reads cost
		/// none.
		/// </summary>
		static IntPtr advertisingId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='advertisingId']"
		[Register ("advertisingId")]
		public string AdvertisingId {
			get {
				if (advertisingId_jfieldId == IntPtr.Zero)
					advertisingId_jfieldId = JNIEnv.GetFieldID (class_ref, "advertisingId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, advertisingId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (advertisingId_jfieldId == IntPtr.Zero)
					advertisingId_jfieldId = JNIEnv.GetFieldID (class_ref, "advertisingId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, advertisingId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr androidId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='androidId']"
		[Register ("androidId")]
		public string AndroidId {
			// The field ID comes from class_ref, but the value is read through Handle, this
			// instance's Java reference. The same cached ID therefore serves any RiskBlob object.
			get {
				if (androidId_jfieldId == IntPtr.Zero)
					androidId_jfieldId = JNIEnv.GetFieldID (class_ref, "androidId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, androidId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (androidId_jfieldId == IntPtr.Zero)
					androidId_jfieldId = JNIEnv.GetFieldID (class_ref, "androidId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, androidId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "J" is the JNI signature for a Java long, a 64-bit value that maps one to one onto C#
		/// long, so no conversion or range loss happens in either direction.
		/// </summary>
		static IntPtr appFirstInstallTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='appFirstInstallTime']"
		[Register ("appFirstInstallTime")]
		public long AppFirstInstallTime {
			get {
				if (appFirstInstallTime_jfieldId == IntPtr.Zero)
					appFirstInstallTime_jfieldId = JNIEnv.GetFieldID (class_ref, "appFirstInstallTime", "J");
				// GetLongField returns the primitive value itself. No object or local reference is
				// involved, so this getter, unlike the string getters, has no ownership to hand
				// over.
				return JNIEnv.GetLongField (Handle, appFirstInstallTime_jfieldId);
			}
			set {
				if (appFirstInstallTime_jfieldId == IntPtr.Zero)
					appFirstInstallTime_jfieldId = JNIEnv.GetFieldID (class_ref, "appFirstInstallTime", "J");
				// The long overload of SetField writes the number directly. Nothing is allocated,
				// so there is no try/finally around it.
				JNIEnv.SetField (Handle, appFirstInstallTime_jfieldId, value);
			}
		}

		static IntPtr appGuid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='appGuid']"
		[Register ("appGuid")]
		public string AppGuid {
			get {
				if (appGuid_jfieldId == IntPtr.Zero)
					appGuid_jfieldId = JNIEnv.GetFieldID (class_ref, "appGuid", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appGuid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appGuid_jfieldId == IntPtr.Zero)
					appGuid_jfieldId = JNIEnv.GetFieldID (class_ref, "appGuid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appGuid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr appId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='appId']"
		[Register ("appId")]
		public string AppId {
			get {
				if (appId_jfieldId == IntPtr.Zero)
					appId_jfieldId = JNIEnv.GetFieldID (class_ref, "appId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appId_jfieldId == IntPtr.Zero)
					appId_jfieldId = JNIEnv.GetFieldID (class_ref, "appId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AppLastUpdateTime and AppFirstInstallTime are separate Java fields, and nothing in this
		/// class relates or orders their values. A setter accepts any long, including negative
		/// values or one smaller than the other.
		/// </summary>
		static IntPtr appLastUpdateTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='appLastUpdateTime']"
		[Register ("appLastUpdateTime")]
		public long AppLastUpdateTime {
			get {
				if (appLastUpdateTime_jfieldId == IntPtr.Zero)
					appLastUpdateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "appLastUpdateTime", "J");
				return JNIEnv.GetLongField (Handle, appLastUpdateTime_jfieldId);
			}
			set {
				if (appLastUpdateTime_jfieldId == IntPtr.Zero)
					appLastUpdateTime_jfieldId = JNIEnv.GetFieldID (class_ref, "appLastUpdateTime", "J");
				JNIEnv.SetField (Handle, appLastUpdateTime_jfieldId, value);
			}
		}

		static IntPtr appVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='appVersion']"
		[Register ("appVersion")]
		public string AppVersion {
			get {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "I" is the JNI signature for a 32-bit Java int, matching C# int. The setter does no
		/// range check, so any value from int.MinValue to int.MaxValue, negatives included, is
		/// written as given.
		/// </summary>
		static IntPtr baseStationId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='baseStationId']"
		[Register ("baseStationId")]
		public int BaseStationId {
			get {
				if (baseStationId_jfieldId == IntPtr.Zero)
					baseStationId_jfieldId = JNIEnv.GetFieldID (class_ref, "baseStationId", "I");
				// A primitive int has no null. Reading this property always yields a number, so an
				// absent value cannot be told apart from an actual stored number, unlike the boxed
				// Java.Lang.Integer used by Tz.
				return JNIEnv.GetIntField (Handle, baseStationId_jfieldId);
			}
			set {
				if (baseStationId_jfieldId == IntPtr.Zero)
					baseStationId_jfieldId = JNIEnv.GetFieldID (class_ref, "baseStationId", "I");
				JNIEnv.SetField (Handle, baseStationId_jfieldId, value);
			}
		}

		/// <summary>
		/// BluetoothMacAddrs is declared as a single Java string rather than a list. Any grouping
		/// of several values inside it is up to whoever writes the field, and this wrapper does not
		/// split or join them.
		/// </summary>
		static IntPtr bluetoothMacAddrs_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='bluetoothMacAddrs']"
		[Register ("bluetoothMacAddrs")]
		public string BluetoothMacAddrs {
			get {
				if (bluetoothMacAddrs_jfieldId == IntPtr.Zero)
					bluetoothMacAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "bluetoothMacAddrs", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, bluetoothMacAddrs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bluetoothMacAddrs_jfieldId == IntPtr.Zero)
					bluetoothMacAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "bluetoothMacAddrs", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, bluetoothMacAddrs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr bssid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='bssid']"
		[Register ("bssid")]
		public string Bssid {
			get {
				if (bssid_jfieldId == IntPtr.Zero)
					bssid_jfieldId = JNIEnv.GetFieldID (class_ref, "bssid", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, bssid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bssid_jfieldId == IntPtr.Zero)
					bssid_jfieldId = JNIEnv.GetFieldID (class_ref, "bssid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, bssid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr cdmaNetworkId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='cdmaNetworkId']"
		[Register ("cdmaNetworkId")]
		public int CdmaNetworkId {
			get {
				if (cdmaNetworkId_jfieldId == IntPtr.Zero)
					cdmaNetworkId_jfieldId = JNIEnv.GetFieldID (class_ref, "cdmaNetworkId", "I");
				return JNIEnv.GetIntField (Handle, cdmaNetworkId_jfieldId);
			}
			set {
				if (cdmaNetworkId_jfieldId == IntPtr.Zero)
					cdmaNetworkId_jfieldId = JNIEnv.GetFieldID (class_ref, "cdmaNetworkId", "I");
				JNIEnv.SetField (Handle, cdmaNetworkId_jfieldId, value);
			}
		}

		static IntPtr cdmaSystemId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='cdmaSystemId']"
		[Register ("cdmaSystemId")]
		public int CdmaSystemId {
			get {
				if (cdmaSystemId_jfieldId == IntPtr.Zero)
					cdmaSystemId_jfieldId = JNIEnv.GetFieldID (class_ref, "cdmaSystemId", "I");
				return JNIEnv.GetIntField (Handle, cdmaSystemId_jfieldId);
			}
			set {
				if (cdmaSystemId_jfieldId == IntPtr.Zero)
					cdmaSystemId_jfieldId = JNIEnv.GetFieldID (class_ref, "cdmaSystemId", "I");
				JNIEnv.SetField (Handle, cdmaSystemId_jfieldId, value);
			}
		}

		/// <summary>
		/// CellId, like BaseStationId, CdmaNetworkId, CdmaSystemId and LocationAreaCode, is a plain
		/// int field with the same lazy-ID, direct read and write pattern. A value written here
		/// does not affect any of the others.
		/// </summary>
		static IntPtr cellId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='cellId']"
		[Register ("cellId")]
		public int CellId {
			get {
				if (cellId_jfieldId == IntPtr.Zero)
					cellId_jfieldId = JNIEnv.GetFieldID (class_ref, "cellId", "I");
				return JNIEnv.GetIntField (Handle, cellId_jfieldId);
			}
			set {
				if (cellId_jfieldId == IntPtr.Zero)
					cellId_jfieldId = JNIEnv.GetFieldID (class_ref, "cellId", "I");
				JNIEnv.SetField (Handle, cellId_jfieldId, value);
			}
		}

		static IntPtr compVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='compVersion']"
		[Register ("compVersion")]
		public string CompVersion {
			get {
				if (compVersion_jfieldId == IntPtr.Zero)
					compVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "compVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, compVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (compVersion_jfieldId == IntPtr.Zero)
					compVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "compVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, compVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ConfUrl is stored as an ordinary Java string, and the setter does not check its format
		/// before writing it.
		/// </summary>
		static IntPtr confUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='confUrl']"
		[Register ("confUrl")]
		public string ConfUrl {
			get {
				if (confUrl_jfieldId == IntPtr.Zero)
					confUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "confUrl", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, confUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (confUrl_jfieldId == IntPtr.Zero)
					confUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "confUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, confUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr confVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='confVersion']"
		[Register ("confVersion")]
		public string ConfVersion {
			get {
				if (confVersion_jfieldId == IntPtr.Zero)
					confVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "confVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, confVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (confVersion_jfieldId == IntPtr.Zero)
					confVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "confVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, confVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr connType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='connType']"
		[Register ("connType")]
		public string ConnType {
			get {
				if (connType_jfieldId == IntPtr.Zero)
					connType_jfieldId = JNIEnv.GetFieldID (class_ref, "connType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, connType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (connType_jfieldId == IntPtr.Zero)
					connType_jfieldId = JNIEnv.GetFieldID (class_ref, "connType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, connType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Ct uses the same string path as the other text fields: a lazily cached ID, a transferred
		/// local reference on read, and a released local reference on write.
		/// </summary>
		static IntPtr ct_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='ct']"
		[Register ("ct")]
		public string Ct {
			get {
				if (ct_jfieldId == IntPtr.Zero)
					ct_jfieldId = JNIEnv.GetFieldID (class_ref, "ct", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ct_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ct_jfieldId == IntPtr.Zero)
					ct_jfieldId = JNIEnv.GetFieldID (class_ref, "ct", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ct_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// customValues is declared in Java as java.util.Map, so this property surfaces it through
		/// the non-generic IDictionary interface, and key and value types are not checked at
		/// compile time.
		/// </summary>
		static IntPtr customValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='customValues']"
		[Register ("customValues")]
		public System.Collections.IDictionary CustomValues {
			get {
				if (customValues_jfieldId == IntPtr.Zero)
					customValues_jfieldId = JNIEnv.GetFieldID (class_ref, "customValues", "Ljava/util/Map;");
				// JavaDictionary.FromJniHandle turns the Java map reference into an IDictionary
				// wrapper over that Java object, taking ownership of the local reference through
				// TransferLocalRef.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, customValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (customValues_jfieldId == IntPtr.Zero)
					customValues_jfieldId = JNIEnv.GetFieldID (class_ref, "customValues", "Ljava/util/Map;");
				// ToLocalJniHandle produces a local Java reference for the supplied dictionary,
				// and SetField stores it. The finally block then deletes that local reference, so
				// only the field keeps the map.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, customValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr dcId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='dcId']"
		[Register ("dcId")]
		public string DcId {
			get {
				if (dcId_jfieldId == IntPtr.Zero)
					dcId_jfieldId = JNIEnv.GetFieldID (class_ref, "dcId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, dcId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dcId_jfieldId == IntPtr.Zero)
					dcId_jfieldId = JNIEnv.GetFieldID (class_ref, "dcId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, dcId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr deviceId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='deviceId']"
		[Register ("deviceId")]
		public string DeviceId {
			get {
				if (deviceId_jfieldId == IntPtr.Zero)
					deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, deviceId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceId_jfieldId == IntPtr.Zero)
					deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, deviceId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr deviceModel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='deviceModel']"
		[Register ("deviceModel")]
		public string DeviceModel {
			get {
				if (deviceModel_jfieldId == IntPtr.Zero)
					deviceModel_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceModel", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, deviceModel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceModel_jfieldId == IntPtr.Zero)
					deviceModel_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceModel", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, deviceModel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr deviceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='deviceName']"
		[Register ("deviceName")]
		public string DeviceName {
			get {
				if (deviceName_jfieldId == IntPtr.Zero)
					deviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, deviceName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceName_jfieldId == IntPtr.Zero)
					deviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, deviceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DeviceUptime is another 64-bit long field. This code assigns no unit or origin to the
		/// number, and the value is passed through unchanged.
		/// </summary>
		static IntPtr deviceUptime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='deviceUptime']"
		[Register ("deviceUptime")]
		public long DeviceUptime {
			get {
				if (deviceUptime_jfieldId == IntPtr.Zero)
					deviceUptime_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceUptime", "J");
				return JNIEnv.GetLongField (Handle, deviceUptime_jfieldId);
			}
			set {
				if (deviceUptime_jfieldId == IntPtr.Zero)
					deviceUptime_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceUptime", "J");
				JNIEnv.SetField (Handle, deviceUptime_jfieldId, value);
			}
		}

		/// <summary>
		/// Ds is declared in Java as java.lang.Boolean, an object rather than a primitive boolean,
		/// so the field can hold true, false or null.
		/// </summary>
		static IntPtr ds_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='ds']"
		[Register ("ds")]
		public Java.Lang.Boolean Ds {
			get {
				if (ds_jfieldId == IntPtr.Zero)
					ds_jfieldId = JNIEnv.GetFieldID (class_ref, "ds", "Ljava/lang/Boolean;");
				// GetObject<Java.Lang.Boolean> wraps the returned reference and takes it over. A
				// null Java field comes back as a null C# reference, so callers need to check for
				// null before reading the boolean value.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, ds_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ds_jfieldId == IntPtr.Zero)
					ds_jfieldId = JNIEnv.GetFieldID (class_ref, "ds", "Ljava/lang/Boolean;");
				// For a Java.Lang.Object argument, ToLocalJniHandle makes a new local reference to
				// that same Java object. A null argument gives a zero handle, which sets the Java
				// field to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ds_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr gsfId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='gsfId']"
		[Register ("gsfId")]
		public string GsfId {
			get {
				if (gsfId_jfieldId == IntPtr.Zero)
					gsfId_jfieldId = JNIEnv.GetFieldID (class_ref, "gsfId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, gsfId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gsfId_jfieldId == IntPtr.Zero)
					gsfId_jfieldId = JNIEnv.GetFieldID (class_ref, "gsfId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, gsfId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IpAddresses is a java.util.List field and is separate from the string field IpAddrs
		/// below. Writing one leaves the other unchanged, so the two can disagree.
		/// </summary>
		static IntPtr ipAddresses_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='ipAddresses']"
		[Register ("ipAddresses")]
		public System.Collections.IList IpAddresses {
			get {
				if (ipAddresses_jfieldId == IntPtr.Zero)
					ipAddresses_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddresses", "Ljava/util/List;");
				// JavaList.FromJniHandle wraps the Java list reference as a non-generic IList and
				// takes over the local reference, so element types are only known at run time.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, ipAddresses_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ipAddresses_jfieldId == IntPtr.Zero)
					ipAddresses_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddresses", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle yields a local Java reference for the supplied list.
				// The finally block deletes it once the field holds the list.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ipAddresses_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ipAddrs_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='ipAddrs']"
		[Register ("ipAddrs")]
		public string IpAddrs {
			get {
				if (ipAddrs_jfieldId == IntPtr.Zero)
					ipAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddrs", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ipAddrs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ipAddrs_jfieldId == IntPtr.Zero)
					ipAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddrs", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ipAddrs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IsEmulator uses the boxed Boolean path shared with Ds, IsRooted, Roaming and SmsEnabled,
		/// so a null in the Java field reaches C# as null rather than false.
		/// </summary>
		static IntPtr isEmulator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='isEmulator']"
		[Register ("isEmulator")]
		public Java.Lang.Boolean IsEmulator {
			get {
				if (isEmulator_jfieldId == IntPtr.Zero)
					isEmulator_jfieldId = JNIEnv.GetFieldID (class_ref, "isEmulator", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, isEmulator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isEmulator_jfieldId == IntPtr.Zero)
					isEmulator_jfieldId = JNIEnv.GetFieldID (class_ref, "isEmulator", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isEmulator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr isRooted_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='isRooted']"
		[Register ("isRooted")]
		public Java.Lang.Boolean IsRooted {
			get {
				if (isRooted_jfieldId == IntPtr.Zero)
					isRooted_jfieldId = JNIEnv.GetFieldID (class_ref, "isRooted", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, isRooted_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isRooted_jfieldId == IntPtr.Zero)
					isRooted_jfieldId = JNIEnv.GetFieldID (class_ref, "isRooted", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isRooted_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// KnownApps is another non-generic IList over a Java list field, and nothing here
		/// constrains what its elements are.
		/// </summary>
		static IntPtr knownApps_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='knownApps']"
		[Register ("knownApps")]
		public System.Collections.IList KnownApps {
			get {
				if (knownApps_jfieldId == IntPtr.Zero)
					knownApps_jfieldId = JNIEnv.GetFieldID (class_ref, "knownApps", "Ljava/util/List;");
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, knownApps_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (knownApps_jfieldId == IntPtr.Zero)
					knownApps_jfieldId = JNIEnv.GetFieldID (class_ref, "knownApps", "Ljava/util/List;");
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, knownApps_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr line1Number_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='line1Number']"
		[Register ("line1Number")]
		public string Line1Number {
			get {
				if (line1Number_jfieldId == IntPtr.Zero)
					line1Number_jfieldId = JNIEnv.GetFieldID (class_ref, "line1Number", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, line1Number_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (line1Number_jfieldId == IntPtr.Zero)
					line1Number_jfieldId = JNIEnv.GetFieldID (class_ref, "line1Number", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, line1Number_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr linkerId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='linkerId']"
		[Register ("linkerId")]
		public string LinkerId {
			get {
				if (linkerId_jfieldId == IntPtr.Zero)
					linkerId_jfieldId = JNIEnv.GetFieldID (class_ref, "linkerId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, linkerId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (linkerId_jfieldId == IntPtr.Zero)
					linkerId_jfieldId = JNIEnv.GetFieldID (class_ref, "linkerId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, linkerId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LocaleCountry and LocaleLang are two independent string fields, and no code here keeps
		/// them consistent with each other.
		/// </summary>
		static IntPtr localeCountry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='localeCountry']"
		[Register ("localeCountry")]
		public string LocaleCountry {
			get {
				if (localeCountry_jfieldId == IntPtr.Zero)
					localeCountry_jfieldId = JNIEnv.GetFieldID (class_ref, "localeCountry", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, localeCountry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (localeCountry_jfieldId == IntPtr.Zero)
					localeCountry_jfieldId = JNIEnv.GetFieldID (class_ref, "localeCountry", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, localeCountry_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr localeLang_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='localeLang']"
		[Register ("localeLang")]
		public string LocaleLang {
			get {
				if (localeLang_jfieldId == IntPtr.Zero)
					localeLang_jfieldId = JNIEnv.GetFieldID (class_ref, "localeLang", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, localeLang_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (localeLang_jfieldId == IntPtr.Zero)
					localeLang_jfieldId = JNIEnv.GetFieldID (class_ref, "localeLang", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, localeLang_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is typed as android.location.Location, and the JNI signature must name that
		/// exact class, or the ID lookup fails.
		/// </summary>
		static IntPtr location_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='location']"
		[Register ("location")]
		public global::Android.Locations.Location Location {
			get {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = JNIEnv.GetFieldID (class_ref, "location", "Landroid/location/Location;");
				// GetObject wraps the Java Location held by the field. The wrapper acts on that
				// same Java object, so changing the returned Location changes what this blob
				// holds.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.GetObjectField (Handle, location_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = JNIEnv.GetFieldID (class_ref, "location", "Landroid/location/Location;");
				// ToLocalJniHandle gives a local reference to the caller's Location object itself,
				// so the blob and the caller end up sharing one Java Location. A null argument
				// clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, location_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr locationAreaCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='locationAreaCode']"
		[Register ("locationAreaCode")]
		public int LocationAreaCode {
			get {
				if (locationAreaCode_jfieldId == IntPtr.Zero)
					locationAreaCode_jfieldId = JNIEnv.GetFieldID (class_ref, "locationAreaCode", "I");
				return JNIEnv.GetIntField (Handle, locationAreaCode_jfieldId);
			}
			set {
				if (locationAreaCode_jfieldId == IntPtr.Zero)
					locationAreaCode_jfieldId = JNIEnv.GetFieldID (class_ref, "locationAreaCode", "I");
				JNIEnv.SetField (Handle, locationAreaCode_jfieldId, value);
			}
		}

		static IntPtr macAddrs_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='macAddrs']"
		[Register ("macAddrs")]
		public string MacAddrs {
			get {
				if (macAddrs_jfieldId == IntPtr.Zero)
					macAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddrs", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, macAddrs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (macAddrs_jfieldId == IntPtr.Zero)
					macAddrs_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddrs", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, macAddrs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr networkOperator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='networkOperator']"
		[Register ("networkOperator")]
		public string NetworkOperator {
			get {
				if (networkOperator_jfieldId == IntPtr.Zero)
					networkOperator_jfieldId = JNIEnv.GetFieldID (class_ref, "networkOperator", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, networkOperator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (networkOperator_jfieldId == IntPtr.Zero)
					networkOperator_jfieldId = JNIEnv.GetFieldID (class_ref, "networkOperator", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, networkOperator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr osType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='osType']"
		[Register ("osType")]
		public string OsType {
			get {
				if (osType_jfieldId == IntPtr.Zero)
					osType_jfieldId = JNIEnv.GetFieldID (class_ref, "osType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, osType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (osType_jfieldId == IntPtr.Zero)
					osType_jfieldId = JNIEnv.GetFieldID (class_ref, "osType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, osType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr osVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='osVersion']"
		[Register ("osVersion")]
		public string OsVersion {
			get {
				if (osVersion_jfieldId == IntPtr.Zero)
					osVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "osVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, osVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (osVersion_jfieldId == IntPtr.Zero)
					osVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "osVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, osVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Register name and the GetFieldID name must match the Java spelling exactly, case
		/// included: the field is "pairingID" with capital letters, unlike camel-cased names such
		/// as "appGuid".
		/// </summary>
		static IntPtr pairingID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='pairingID']"
		[Register ("pairingID")]
		public string PairingID {
			get {
				if (pairingID_jfieldId == IntPtr.Zero)
					pairingID_jfieldId = JNIEnv.GetFieldID (class_ref, "pairingID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pairingID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pairingID_jfieldId == IntPtr.Zero)
					pairingID_jfieldId = JNIEnv.GetFieldID (class_ref, "pairingID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pairingID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PayloadType is a free string field. The setter accepts any text and does not compare it
		/// with PayloadTypeFull or PayloadTypeIncremental.
		/// </summary>
		static IntPtr payloadType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='payloadType']"
		[Register ("payloadType")]
		public string PayloadType {
			get {
				if (payloadType_jfieldId == IntPtr.Zero)
					payloadType_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, payloadType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (payloadType_jfieldId == IntPtr.Zero)
					payloadType_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, payloadType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PhoneType is stored as a Java string, not an int, so it goes through the NewString and
		/// GetString path.
		/// </summary>
		static IntPtr phoneType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='phoneType']"
		[Register ("phoneType")]
		public string PhoneType {
			get {
				if (phoneType_jfieldId == IntPtr.Zero)
					phoneType_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, phoneType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (phoneType_jfieldId == IntPtr.Zero)
					phoneType_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, phoneType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr pm_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='pm']"
		[Register ("pm")]
		public string Pm {
			get {
				if (pm_jfieldId == IntPtr.Zero)
					pm_jfieldId = JNIEnv.GetFieldID (class_ref, "pm", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pm_jfieldId == IntPtr.Zero)
					pm_jfieldId = JNIEnv.GetFieldID (class_ref, "pm", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pm_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr proxySetting_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='proxySetting']"
		[Register ("proxySetting")]
		public string ProxySetting {
			get {
				if (proxySetting_jfieldId == IntPtr.Zero)
					proxySetting_jfieldId = JNIEnv.GetFieldID (class_ref, "proxySetting", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, proxySetting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (proxySetting_jfieldId == IntPtr.Zero)
					proxySetting_jfieldId = JNIEnv.GetFieldID (class_ref, "proxySetting", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, proxySetting_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr registrationId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='registrationId']"
		[Register ("registrationId")]
		public string RegistrationId {
			get {
				if (registrationId_jfieldId == IntPtr.Zero)
					registrationId_jfieldId = JNIEnv.GetFieldID (class_ref, "registrationId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, registrationId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (registrationId_jfieldId == IntPtr.Zero)
					registrationId_jfieldId = JNIEnv.GetFieldID (class_ref, "registrationId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, registrationId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr riskCompSessionId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='riskCompSessionId']"
		[Register ("riskCompSessionId")]
		public string RiskCompSessionId {
			get {
				if (riskCompSessionId_jfieldId == IntPtr.Zero)
					riskCompSessionId_jfieldId = JNIEnv.GetFieldID (class_ref, "riskCompSessionId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, riskCompSessionId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (riskCompSessionId_jfieldId == IntPtr.Zero)
					riskCompSessionId_jfieldId = JNIEnv.GetFieldID (class_ref, "riskCompSessionId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, riskCompSessionId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Roaming is a boxed Boolean, so it has three states: true, false, or null when nothing
		/// was stored.
		/// </summary>
		static IntPtr roaming_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='roaming']"
		[Register ("roaming")]
		public Java.Lang.Boolean Roaming {
			get {
				if (roaming_jfieldId == IntPtr.Zero)
					roaming_jfieldId = JNIEnv.GetFieldID (class_ref, "roaming", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, roaming_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (roaming_jfieldId == IntPtr.Zero)
					roaming_jfieldId = JNIEnv.GetFieldID (class_ref, "roaming", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, roaming_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr serialNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='serialNumber']"
		[Register ("serialNumber")]
		public string SerialNumber {
			get {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, serialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serialNumber_jfieldId == IntPtr.Zero)
					serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serialNumber_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr simOperatorName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='simOperatorName']"
		[Register ("simOperatorName")]
		public string SimOperatorName {
			get {
				if (simOperatorName_jfieldId == IntPtr.Zero)
					simOperatorName_jfieldId = JNIEnv.GetFieldID (class_ref, "simOperatorName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, simOperatorName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (simOperatorName_jfieldId == IntPtr.Zero)
					simOperatorName_jfieldId = JNIEnv.GetFieldID (class_ref, "simOperatorName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, simOperatorName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr simSerialNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='simSerialNumber']"
		[Register ("simSerialNumber")]
		public string SimSerialNumber {
			get {
				if (simSerialNumber_jfieldId == IntPtr.Zero)
					simSerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "simSerialNumber", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, simSerialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (simSerialNumber_jfieldId == IntPtr.Zero)
					simSerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "simSerialNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, simSerialNumber_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr smsEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='smsEnabled']"
		[Register ("smsEnabled")]
		public Java.Lang.Boolean SmsEnabled {
			get {
				if (smsEnabled_jfieldId == IntPtr.Zero)
					smsEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "smsEnabled", "Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, smsEnabled_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (smsEnabled_jfieldId == IntPtr.Zero)
					smsEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "smsEnabled", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, smsEnabled_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SourceApp is a primitive int, while SourceAppVersion below is a string. They are
		/// separate Java fields, each with its own cached ID.
		/// </summary>
		static IntPtr sourceApp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='sourceApp']"
		[Register ("sourceApp")]
		public int SourceApp {
			get {
				if (sourceApp_jfieldId == IntPtr.Zero)
					sourceApp_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceApp", "I");
				return JNIEnv.GetIntField (Handle, sourceApp_jfieldId);
			}
			set {
				if (sourceApp_jfieldId == IntPtr.Zero)
					sourceApp_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceApp", "I");
				JNIEnv.SetField (Handle, sourceApp_jfieldId, value);
			}
		}

		static IntPtr sourceAppVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='sourceAppVersion']"
		[Register ("sourceAppVersion")]
		public string SourceAppVersion {
			get {
				if (sourceAppVersion_jfieldId == IntPtr.Zero)
					sourceAppVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceAppVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, sourceAppVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sourceAppVersion_jfieldId == IntPtr.Zero)
					sourceAppVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceAppVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, sourceAppVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ssid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='ssid']"
		[Register ("ssid")]
		public string Ssid {
			get {
				if (ssid_jfieldId == IntPtr.Zero)
					ssid_jfieldId = JNIEnv.GetFieldID (class_ref, "ssid", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ssid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ssid_jfieldId == IntPtr.Zero)
					ssid_jfieldId = JNIEnv.GetFieldID (class_ref, "ssid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ssid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr subscriberId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='subscriberId']"
		[Register ("subscriberId")]
		public string SubscriberId {
			get {
				if (subscriberId_jfieldId == IntPtr.Zero)
					subscriberId_jfieldId = JNIEnv.GetFieldID (class_ref, "subscriberId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, subscriberId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (subscriberId_jfieldId == IntPtr.Zero)
					subscriberId_jfieldId = JNIEnv.GetFieldID (class_ref, "subscriberId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, subscriberId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Timestamp is a 64-bit long written as given. This code attaches no unit or epoch to it.
		/// </summary>
		static IntPtr timestamp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='timestamp']"
		[Register ("timestamp")]
		public long Timestamp {
			get {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "J");
				return JNIEnv.GetLongField (Handle, timestamp_jfieldId);
			}
			set {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "J");
				JNIEnv.SetField (Handle, timestamp_jfieldId, value);
			}
		}

		/// <summary>
		/// TotalStorageSpace follows the same direct long path. A C# long covers the full range of
		/// the Java field, so no value is truncated either way.
		/// </summary>
		static IntPtr totalStorageSpace_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='totalStorageSpace']"
		[Register ("totalStorageSpace")]
		public long TotalStorageSpace {
			get {
				if (totalStorageSpace_jfieldId == IntPtr.Zero)
					totalStorageSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "totalStorageSpace", "J");
				return JNIEnv.GetLongField (Handle, totalStorageSpace_jfieldId);
			}
			set {
				if (totalStorageSpace_jfieldId == IntPtr.Zero)
					totalStorageSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "totalStorageSpace", "J");
				JNIEnv.SetField (Handle, totalStorageSpace_jfieldId, value);
			}
		}

		/// <summary>
		/// Tz is a boxed java.lang.Integer rather than a primitive int, so unlike CellId it can
		/// hold null as well as a number.
		/// </summary>
		static IntPtr tz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='tz']"
		[Register ("tz")]
		public Java.Lang.Integer Tz {
			get {
				if (tz_jfieldId == IntPtr.Zero)
					tz_jfieldId = JNIEnv.GetFieldID (class_ref, "tz", "Ljava/lang/Integer;");
				// GetObject<Java.Lang.Integer> returns null when the Java field is null. Otherwise
				// it returns a wrapper whose number has to be read out of the Java object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, tz_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tz_jfieldId == IntPtr.Zero)
					tz_jfieldId = JNIEnv.GetFieldID (class_ref, "tz", "Ljava/lang/Integer;");
				// A null Integer becomes a zero handle and clears the field. Otherwise a local
				// reference to the caller's Integer object is stored and then released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tz_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr tzName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/field[@name='tzName']"
		[Register ("tzName")]
		public string TzName {
			get {
				if (tzName_jfieldId == IntPtr.Zero)
					tzName_jfieldId = JNIEnv.GetFieldID (class_ref, "tzName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, tzName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tzName_jfieldId == IntPtr.Zero)
					tzName_jfieldId = JNIEnv.GetFieldID (class_ref, "tzName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tzName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class reference that class_ref returns. Every field ID, method ID and
		/// nonvirtual call in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up by its JNI name when the cache
				// is empty and keeps the result in java_class_handle, so later calls return the
				// cached handle.
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/RiskBlob", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method implementations the nonvirtual calls in
		/// GetDeltaJSONObject and ToJSONObject target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The methods compare this with GetType(). Only an exact RiskBlob instance uses plain
		/// virtual calls, and any managed subclass goes the nonvirtual way.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RiskBlob); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RiskBlob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor, used only when the exact
		/// RiskBlob type is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/constructor[@name='RiskBlob' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RiskBlob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor returns
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for that subclass, so Java calls to overridden methods reach the managed
				// overrides through the callback handlers. The signature "()V" is passed instead
				// of id_ctor, because that ID belongs to RiskBlob's Java class.
				if (GetType () != typeof (RiskBlob)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// the managed peer is already linked if the constructor calls back into
					// overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path the constructor ID is resolved once and reused on later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This completes construction the same way as the subclass path: allocate, attach
				// the handle, then run the Java no-argument constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate that Java uses to reach a managed override of
		/// getDeltaJSONObject. Keeping it in a static field keeps it alive for as long as native
		/// code may call it.
		/// </summary>
		static Delegate cb_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetDeltaJSONObject names this handler. It builds the
		/// marshalling delegate on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_Handler ()
		{
			if (cb_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ == null)
				cb_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_);
			return cb_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_;
		}

		/// <summary>
		/// Java calls into this entry point when a managed subclass overrides getDeltaJSONObject.
		/// It turns the raw JNI handles into managed objects, runs the managed method, and hands
		/// the result back as a JNI reference.
		/// </summary>
		static IntPtr n_GetDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// DoNotTransfer is used because the JNI caller owns both incoming references, and the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<RiskBlob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var other = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Lib.Riskcomponent.RiskBlob> (native_other, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local reference for Java to receive. A null
			// result gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaJSONObject (other));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for getDeltaJSONObject with its one RiskBlob parameter. The
		/// signature string must match the Java method exactly.
		/// </summary>
		static IntPtr id_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/method[@name='getDeltaJSONObject' and count(parameter)=1 and parameter[1][@type='com.paypal.android.lib.riskcomponent.RiskBlob']]"
		[Register ("getDeltaJSONObject", "(Lcom/paypal/android/lib/riskcomponent/RiskBlob;)Lorg/json/JSONObject;", "GetGetDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetDeltaJSONObject (Com.Paypal.Android.Lib.Riskcomponent.RiskBlob? other)
		{
			// The ID is resolved against class_ref on first use, and only the exact-type branch
			// below uses it.
			if (id_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ == IntPtr.Zero)
				id_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_ = JNIEnv.GetMethodID (class_ref, "getDeltaJSONObject", "(Lcom/paypal/android/lib/riskcomponent/RiskBlob;)Lorg/json/JSONObject;");
			// The one JNI argument lives in stack memory that lasts only for this call.
			// JValue(other) stores other's handle, and a null other gives a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			global::Org.Json.JSONObject? __ret;
			// An exact RiskBlob uses an ordinary virtual call. For a subclass, a nonvirtual call
			// runs RiskBlob's Java implementation, so a managed override that calls the base
			// method does not loop back into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod (Handle, id_getDeltaJSONObject_Lcom_paypal_android_lib_riskcomponent_RiskBlob_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeltaJSONObject", "(Lcom/paypal/android/lib/riskcomponent/RiskBlob;)Lorg/json/JSONObject;"), __args), JniHandleOwnership.TransferLocalRef);
			// The JValue holds only a raw handle, so this keeps other's managed wrapper from being
			// collected, and its reference from being released, before the Java call has returned.
			GC.KeepAlive (other);
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate for toJSONObject, for the same reason as the
		/// getDeltaJSONObject delegate above.
		/// </summary>
		static Delegate? cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToJSONObject, this builds the delegate once and
		/// returns the cached one on every later request.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONObject);
			return cb_toJSONObject;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides toJSONObject. It looks up the managed
		/// peer for the Java object without taking over the caller's reference.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RiskBlob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever ToJSONObject returns is handed to Java as a new local reference, and a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the no-argument toJSONObject, filled in on first call.
		/// </summary>
		static IntPtr id_toJSONObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent']/class[@name='RiskBlob']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSONObject ()
		{
			if (id_toJSONObject == IntPtr.Zero)
				id_toJSONObject = JNIEnv.GetMethodID (class_ref, "toJSONObject", "()Lorg/json/JSONObject;");
			// As in GetDeltaJSONObject, only an exact RiskBlob dispatches virtually. Subclasses
			// call RiskBlob's Java implementation nonvirtually, looking up its method ID from
			// ThresholdClass on each such call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod (Handle, id_toJSONObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSONObject", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
