/*
 * Exposes the constants of a Java enum from the Android risk component to .NET code through JNI.
 * Each constant has a static property whose getter resolves the matching Java static field once,
 * keeps its field ID in a private static IntPtr, then reads the field on every call and wraps the
 * returned reference as a PPRiskData object. Every lookup goes through class_ref, which finds and
 * keeps the Java class handle on first use. Index, ValueOf and Values forward to Java methods in
 * the same way: resolve the method ID once, then call. The only shared state is these kept handles
 * and IDs, so no member needs a setup call before it is used.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Lib.Riskcomponent.Utils
{
    /// <summary>
    /// <para> Reports which keys to be collected by the SDK. </para>
    /// </summary>
    [global::Android.Runtime.Register("com/paypal/android/lib/riskcomponent/utils/PPRiskData", DoNotGenerateAcw = true)]
    public sealed class PPRiskData : global::Java.Lang.Enum
    {


        /// <summary>
        /// Holds the JNI field ID for the Java static field PPRiskDataAdvertisingIdentifier;
        /// IntPtr.Zero means it has not been resolved yet, and any other value is reused by every
        /// later call to the getter below.
        /// </summary>
        static IntPtr PPRiskDataAdvertisingIdentifier_jfieldId;

        /// <summary>
        /// The Register attribute ties this property to the Java member of the same name, so the
        /// name string here must stay in step with the Java enum even if the C# property is
        /// renamed.
        /// </summary>
        [global::Android.Runtime.Register("PPRiskDataAdvertisingIdentifier")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAdvertisingIdentifier
        {
            // Trace of a first call: the cache is zero, so the field ID is looked up and stored;
            // the field is then read, giving a JNI local reference, and that reference is wrapped.
            // A second call finds a nonzero cache, skips the lookup and only reads and wraps the
            // field again.
            get
            {
                // The lookup needs both the field name and its JNI type descriptor; the descriptor
                // names this enum class itself, because each constant is a static field whose type
                // is the enum.
                if (PPRiskDataAdvertisingIdentifier_jfieldId == IntPtr.Zero)
                    PPRiskDataAdvertisingIdentifier_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAdvertisingIdentifier", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // GetStaticObjectField hands back a local reference; TransferLocalRef gives its
                // ownership to GetObject, which releases it after wrapping, so repeated calls do
                // not pile up local references in the JNI frame.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAdvertisingIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy cache as the other constants, here for PPRiskDataAnId; each constant has its
        /// own cache field, so resolving one never resolves another.
        /// </summary>
        static IntPtr PPRiskDataAnId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAnId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAnId
        {
            get
            {
                // If two threads reach this check at once while the cache is zero, both perform
                // the lookup and both store a valid field ID for the same field, so the race costs
                // only a repeated lookup.
                if (PPRiskDataAnId_jfieldId == IntPtr.Zero)
                    PPRiskDataAnId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAnId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAnId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAndroidId; it is written only inside the getter below and
        /// never reset in this class.
        /// </summary>
        static IntPtr PPRiskDataAndroidId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAndroidId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAndroidId
        {
            get
            {
                if (PPRiskDataAndroidId_jfieldId == IntPtr.Zero)
                    PPRiskDataAndroidId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAndroidId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Only the field ID is kept between calls, not the wrapped constant, so every read
                // of this property crosses JNI once; callers in tight loops can hold the returned
                // object instead.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAndroidId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAppFirstInstallTime, filled on the first read of the
        /// property below.
        /// </summary>
        static IntPtr PPRiskDataAppFirstInstallTime_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAppFirstInstallTime")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAppFirstInstallTime
        {
            get
            {
                // class_ref is evaluated here as well as in the read below; on the very first
                // access of any member of this class it is what triggers the Java class lookup.
                if (PPRiskDataAppFirstInstallTime_jfieldId == IntPtr.Zero)
                    PPRiskDataAppFirstInstallTime_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAppFirstInstallTime", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAppFirstInstallTime_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAppGuid; zero until the getter has run once.
        /// </summary>
        static IntPtr PPRiskDataAppGuid_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAppGuid")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAppGuid
        {
            get
            {
                // The field name string must match the Java constant exactly, including case; a
                // mismatch makes the JNI lookup fail instead of returning a usable ID.
                if (PPRiskDataAppGuid_jfieldId == IntPtr.Zero)
                    PPRiskDataAppGuid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAppGuid", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAppGuid_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAppId, following the same resolve-once pattern.
        /// </summary>
        static IntPtr PPRiskDataAppId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAppId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAppId
        {
            get
            {
                if (PPRiskDataAppId_jfieldId == IntPtr.Zero)
                    PPRiskDataAppId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAppId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // The wrapper returned here refers to the Java constant PPRiskDataAppId; the
                // getter neither creates nor changes any Java object, it only reads an existing
                // static field.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAppId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAppLastUpdateTime; per-constant caches keep the lookup cost
        /// on the first access of each constant only.
        /// </summary>
        static IntPtr PPRiskDataAppLastUpdateTime_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAppLastUpdateTime")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAppLastUpdateTime
        {
            get
            {
                // Resolving lazily means that constants a caller never touches are never looked up
                // through JNI.
                if (PPRiskDataAppLastUpdateTime_jfieldId == IntPtr.Zero)
                    PPRiskDataAppLastUpdateTime_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAppLastUpdateTime", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAppLastUpdateTime_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataAppVersion.
        /// </summary>
        static IntPtr PPRiskDataAppVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataAppVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataAppVersion
        {
            get
            {
                if (PPRiskDataAppVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataAppVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataAppVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Each read goes through GetStaticObjectField with the cached ID and class_ref, so
                // the cached ID is only valid together with the class that class_ref returns.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataAppVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataBaseStationId, set by the getter below on its first run.
        /// </summary>
        static IntPtr PPRiskDataBaseStationId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataBaseStationId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataBaseStationId
        {
            get
            {
                // The check against IntPtr.Zero is the only guard; there is no lock, which is why
                // concurrent first calls can each perform the lookup.
                if (PPRiskDataBaseStationId_jfieldId == IntPtr.Zero)
                    PPRiskDataBaseStationId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataBaseStationId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataBaseStationId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataBluetoothMacAddress.
        /// </summary>
        static IntPtr PPRiskDataBluetoothMacAddress_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataBluetoothMacAddress")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataBluetoothMacAddress
        {
            get
            {
                if (PPRiskDataBluetoothMacAddress_jfieldId == IntPtr.Zero)
                    PPRiskDataBluetoothMacAddress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataBluetoothMacAddress", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // GetObject with TransferLocalRef both wraps and takes over the local reference,
                // so no separate DeleteLocalRef call is needed after it.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataBluetoothMacAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataBssid; the name is used exactly as the Java field declares
        /// it.
        /// </summary>
        static IntPtr PPRiskDataBssid_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataBssid")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataBssid
        {
            get
            {
                // The descriptor argument is the same string for every constant in this class,
                // since all of them share the enum's own type.
                if (PPRiskDataBssid_jfieldId == IntPtr.Zero)
                    PPRiskDataBssid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataBssid", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataBssid_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCdmaNetworkId.
        /// </summary>
        static IntPtr PPRiskDataCdmaNetworkId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCdmaNetworkId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCdmaNetworkId
        {
            get
            {
                if (PPRiskDataCdmaNetworkId_jfieldId == IntPtr.Zero)
                    PPRiskDataCdmaNetworkId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCdmaNetworkId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns the Java constant PPRiskDataCdmaNetworkId as a PPRiskData wrapper typed
                // through the generic argument of GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCdmaNetworkId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCdmaSystemId, resolved on first use.
        /// </summary>
        static IntPtr PPRiskDataCdmaSystemId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCdmaSystemId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCdmaSystemId
        {
            get
            {
                // Once this branch has stored a nonzero value, later calls skip straight to the
                // field read below.
                if (PPRiskDataCdmaSystemId_jfieldId == IntPtr.Zero)
                    PPRiskDataCdmaSystemId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCdmaSystemId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCdmaSystemId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCellId.
        /// </summary>
        static IntPtr PPRiskDataCellId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCellId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCellId
        {
            get
            {
                if (PPRiskDataCellId_jfieldId == IntPtr.Zero)
                    PPRiskDataCellId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCellId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // The value read here comes from the Java side every time; nothing on the .NET
                // side holds a copy of the constant between calls.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCellId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCloudIdentifier.
        /// </summary>
        static IntPtr PPRiskDataCloudIdentifier_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCloudIdentifier")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCloudIdentifier
        {
            get
            {
                // Looking up a static field ID requires the class reference, so the first call
                // here may also resolve class_ref before the field itself is found.
                if (PPRiskDataCloudIdentifier_jfieldId == IntPtr.Zero)
                    PPRiskDataCloudIdentifier_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCloudIdentifier", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCloudIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataClrVersion; each cache field belongs to exactly one getter.
        /// </summary>
        static IntPtr PPRiskDataClrVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataClrVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataClrVersion
        {
            get
            {
                if (PPRiskDataClrVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataClrVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataClrVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // The wrapped result is typed as PPRiskData, matching the descriptor used in the
                // field lookup above.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataClrVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCompVersion.
        /// </summary>
        static IntPtr PPRiskDataCompVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCompVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCompVersion
        {
            get
            {
                // Renaming the Java field without changing this string would leave the lookup
                // unable to find PPRiskDataCompVersion.
                if (PPRiskDataCompVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataCompVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCompVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCompVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataConfUrl, resolved the first time the property is read.
        /// </summary>
        static IntPtr PPRiskDataConfUrl_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataConfUrl")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataConfUrl
        {
            get
            {
                if (PPRiskDataConfUrl_jfieldId == IntPtr.Zero)
                    PPRiskDataConfUrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataConfUrl", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads the static field PPRiskDataConfUrl with the cached ID and wraps the
                // reference, transferring ownership of the local reference to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataConfUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataConfVersion.
        /// </summary>
        static IntPtr PPRiskDataConfVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataConfVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataConfVersion
        {
            get
            {
                // Zero doubles as the not-yet-resolved marker, which works because a successfully
                // resolved JNI field ID is never zero.
                if (PPRiskDataConfVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataConfVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataConfVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataConfVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataConnType.
        /// </summary>
        static IntPtr PPRiskDataConnType_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataConnType")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataConnType
        {
            get
            {
                if (PPRiskDataConnType_jfieldId == IntPtr.Zero)
                    PPRiskDataConnType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataConnType", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Every call performs one JNI field read plus one wrap; only the very first call
                // also performs the field ID lookup.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataConnType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataCounter, independent of every other constant's cache.
        /// </summary>
        static IntPtr PPRiskDataCounter_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataCounter")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataCounter
        {
            get
            {
                // Same lazy lookup as the rest of the constants, here keyed by the Java field name
                // PPRiskDataCounter.
                if (PPRiskDataCounter_jfieldId == IntPtr.Zero)
                    PPRiskDataCounter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataCounter", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataCounter_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDcId; the name string matches the Java field as it stands.
        /// </summary>
        static IntPtr PPRiskDataDcId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDcId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDcId
        {
            get
            {
                if (PPRiskDataDcId_jfieldId == IntPtr.Zero)
                    PPRiskDataDcId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDcId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns the constant PPRiskDataDcId wrapped as PPRiskData, with the local
                // reference owned and released by GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDcId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDeviceFirmwareVersion.
        /// </summary>
        static IntPtr PPRiskDataDeviceFirmwareVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDeviceFirmwareVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDeviceFirmwareVersion
        {
            get
            {
                // The lookup result is written straight into the static cache, so a thrown lookup
                // leaves the cache at zero and the next call tries again.
                if (PPRiskDataDeviceFirmwareVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataDeviceFirmwareVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDeviceFirmwareVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDeviceFirmwareVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDeviceId.
        /// </summary>
        static IntPtr PPRiskDataDeviceId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDeviceId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDeviceId
        {
            get
            {
                if (PPRiskDataDeviceId_jfieldId == IntPtr.Zero)
                    PPRiskDataDeviceId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDeviceId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // The getter never writes to the Java field; it only reads the constant that the
                // Java enum already holds.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDeviceId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDeviceModel, filled lazily by the getter below.
        /// </summary>
        static IntPtr PPRiskDataDeviceModel_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDeviceModel")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDeviceModel
        {
            get
            {
                // The resolve step runs only while the cache is zero, so its cost is paid once per
                // constant for the life of this static field.
                if (PPRiskDataDeviceModel_jfieldId == IntPtr.Zero)
                    PPRiskDataDeviceModel_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDeviceModel", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDeviceModel_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDeviceName.
        /// </summary>
        static IntPtr PPRiskDataDeviceName_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDeviceName")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDeviceName
        {
            get
            {
                if (PPRiskDataDeviceName_jfieldId == IntPtr.Zero)
                    PPRiskDataDeviceName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDeviceName", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps the static field PPRiskDataDeviceName; as with every constant here,
                // ownership of the JNI local reference passes to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDeviceName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDeviceUptime.
        /// </summary>
        static IntPtr PPRiskDataDeviceUptime_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDeviceUptime")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDeviceUptime
        {
            get
            {
                // Uses class_ref rather than a stored class pointer, so the class handle logic
                // stays in one place for all constants.
                if (PPRiskDataDeviceUptime_jfieldId == IntPtr.Zero)
                    PPRiskDataDeviceUptime_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDeviceUptime", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDeviceUptime_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataDongleDeviceId, set on first access.
        /// </summary>
        static IntPtr PPRiskDataDongleDeviceId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataDongleDeviceId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataDongleDeviceId
        {
            get
            {
                if (PPRiskDataDongleDeviceId_jfieldId == IntPtr.Zero)
                    PPRiskDataDongleDeviceId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataDongleDeviceId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Each access reads the Java field fresh through JNI and wraps the result as
                // PPRiskData.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataDongleDeviceId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataEmailConfigured.
        /// </summary>
        static IntPtr PPRiskDataEmailConfigured_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataEmailConfigured")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataEmailConfigured
        {
            get
            {
                // The JNI type descriptor passed here must match the field's declared type exactly
                // or the lookup fails.
                if (PPRiskDataEmailConfigured_jfieldId == IntPtr.Zero)
                    PPRiskDataEmailConfigured_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataEmailConfigured", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataEmailConfigured_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataEmulator; this constant and PPRiskDataIsEmulator are
        /// separate Java fields with separate caches.
        /// </summary>
        static IntPtr PPRiskDataEmulator_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataEmulator")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataEmulator
        {
            get
            {
                if (PPRiskDataEmulator_jfieldId == IntPtr.Zero)
                    PPRiskDataEmulator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataEmulator", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns the Java constant PPRiskDataEmulator, which is a different field from
                // the one read by the IsEmulator property.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataEmulator_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataError.
        /// </summary>
        static IntPtr PPRiskDataError_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataError")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataError
        {
            get
            {
                // As with the others, the first read of PPRiskDataError resolves and stores the
                // field ID; later reads skip this step.
                if (PPRiskDataError_jfieldId == IntPtr.Zero)
                    PPRiskDataError_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataError", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataError_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataGeoCountry; PPRiskDataLocaleCountry is a separate field
        /// with its own cache.
        /// </summary>
        static IntPtr PPRiskDataGeoCountry_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataGeoCountry")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataGeoCountry
        {
            get
            {
                if (PPRiskDataGeoCountry_jfieldId == IntPtr.Zero)
                    PPRiskDataGeoCountry_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataGeoCountry", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads and wraps PPRiskDataGeoCountry; the local reference is released by
                // GetObject after wrapping.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataGeoCountry_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataGsfId.
        /// </summary>
        static IntPtr PPRiskDataGsfId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataGsfId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataGsfId
        {
            get
            {
                // The name string is used as it stands; it must equal the Java field name
                // character for character.
                if (PPRiskDataGsfId_jfieldId == IntPtr.Zero)
                    PPRiskDataGsfId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataGsfId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataGsfId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataIpAddrs.
        /// </summary>
        static IntPtr PPRiskDataIpAddrs_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataIpAddrs")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataIpAddrs
        {
            get
            {
                if (PPRiskDataIpAddrs_jfieldId == IntPtr.Zero)
                    PPRiskDataIpAddrs_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataIpAddrs", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // One JNI round trip per call: the static field read, followed by wrapping the
                // local reference in a PPRiskData.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataIpAddrs_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataIsDaylightSaving.
        /// </summary>
        static IntPtr PPRiskDataIsDaylightSaving_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataIsDaylightSaving")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataIsDaylightSaving
        {
            get
            {
                // Resolved lazily on the first read, like every constant property in this class.
                if (PPRiskDataIsDaylightSaving_jfieldId == IntPtr.Zero)
                    PPRiskDataIsDaylightSaving_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataIsDaylightSaving", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataIsDaylightSaving_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataIsEmulator, distinct from the cache used for
        /// PPRiskDataEmulator.
        /// </summary>
        static IntPtr PPRiskDataIsEmulator_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataIsEmulator")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataIsEmulator
        {
            get
            {
                if (PPRiskDataIsEmulator_jfieldId == IntPtr.Zero)
                    PPRiskDataIsEmulator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataIsEmulator", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns the constant PPRiskDataIsEmulator wrapped as PPRiskData.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataIsEmulator_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataIsRooted.
        /// </summary>
        static IntPtr PPRiskDataIsRooted_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataIsRooted")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataIsRooted
        {
            get
            {
                // A zero cache triggers the lookup; once a valid ID is stored, this branch is
                // never taken again.
                if (PPRiskDataIsRooted_jfieldId == IntPtr.Zero)
                    PPRiskDataIsRooted_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataIsRooted", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataIsRooted_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataKeyboardPresent.
        /// </summary>
        static IntPtr PPRiskDataKeyboardPresent_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataKeyboardPresent")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataKeyboardPresent
        {
            get
            {
                if (PPRiskDataKeyboardPresent_jfieldId == IntPtr.Zero)
                    PPRiskDataKeyboardPresent_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataKeyboardPresent", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Each call reads the field afresh; the wrapper is built from a new local
                // reference every time.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataKeyboardPresent_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataKnownApps.
        /// </summary>
        static IntPtr PPRiskDataKnownApps_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataKnownApps")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataKnownApps
        {
            get
            {
                // The same descriptor as every other constant is used, because PPRiskDataKnownApps
                // is also typed as the enum itself.
                if (PPRiskDataKnownApps_jfieldId == IntPtr.Zero)
                    PPRiskDataKnownApps_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataKnownApps", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataKnownApps_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLicenseAccepted.
        /// </summary>
        static IntPtr PPRiskDataLicenseAccepted_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLicenseAccepted")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLicenseAccepted
        {
            get
            {
                if (PPRiskDataLicenseAccepted_jfieldId == IntPtr.Zero)
                    PPRiskDataLicenseAccepted_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLicenseAccepted", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps the Java constant PPRiskDataLicenseAccepted, passing ownership of the
                // local reference to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLicenseAccepted_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLine1Number; the digit in the name is part of the Java
        /// field name and must stay in the string.
        /// </summary>
        static IntPtr PPRiskDataLine1Number_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLine1Number")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLine1Number
        {
            get
            {
                // Resolving by name means the JNI lookup fails if the Java field
                // PPRiskDataLine1Number is missing from the loaded class.
                if (PPRiskDataLine1Number_jfieldId == IntPtr.Zero)
                    PPRiskDataLine1Number_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLine1Number", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLine1Number_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLinkerId.
        /// </summary>
        static IntPtr PPRiskDataLinkerId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLinkerId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLinkerId
        {
            get
            {
                if (PPRiskDataLinkerId_jfieldId == IntPtr.Zero)
                    PPRiskDataLinkerId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLinkerId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataLinkerId as a PPRiskData wrapper, reading the static field
                // with the cached ID.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLinkerId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocalIdentifier.
        /// </summary>
        static IntPtr PPRiskDataLocalIdentifier_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocalIdentifier")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocalIdentifier
        {
            get
            {
                // First access resolves the ID; all later accesses use the stored value.
                if (PPRiskDataLocalIdentifier_jfieldId == IntPtr.Zero)
                    PPRiskDataLocalIdentifier_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocalIdentifier", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocalIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocaleCountry.
        /// </summary>
        static IntPtr PPRiskDataLocaleCountry_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocaleCountry")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocaleCountry
        {
            get
            {
                if (PPRiskDataLocaleCountry_jfieldId == IntPtr.Zero)
                    PPRiskDataLocaleCountry_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocaleCountry", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads PPRiskDataLocaleCountry, which is a separate Java field from
                // PPRiskDataGeoCountry, and wraps it.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocaleCountry_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocaleLang.
        /// </summary>
        static IntPtr PPRiskDataLocaleLang_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocaleLang")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocaleLang
        {
            get
            {
                // Lazy lookup keyed by the exact Java field name PPRiskDataLocaleLang.
                if (PPRiskDataLocaleLang_jfieldId == IntPtr.Zero)
                    PPRiskDataLocaleLang_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocaleLang", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocaleLang_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocation; PPRiskDataLocationAreaCode and
        /// PPRiskDataLocationAuthStatus each have their own cache.
        /// </summary>
        static IntPtr PPRiskDataLocation_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocation")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocation
        {
            get
            {
                if (PPRiskDataLocation_jfieldId == IntPtr.Zero)
                    PPRiskDataLocation_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocation", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps the constant PPRiskDataLocation read through JNI on every call.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocation_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocationAreaCode.
        /// </summary>
        static IntPtr PPRiskDataLocationAreaCode_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocationAreaCode")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocationAreaCode
        {
            get
            {
                // The ID stored here is valid only with the class handle from class_ref, which the
                // read below also uses.
                if (PPRiskDataLocationAreaCode_jfieldId == IntPtr.Zero)
                    PPRiskDataLocationAreaCode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocationAreaCode", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocationAreaCode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataLocationAuthStatus.
        /// </summary>
        static IntPtr PPRiskDataLocationAuthStatus_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataLocationAuthStatus")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataLocationAuthStatus
        {
            get
            {
                if (PPRiskDataLocationAuthStatus_jfieldId == IntPtr.Zero)
                    PPRiskDataLocationAuthStatus_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataLocationAuthStatus", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataLocationAuthStatus; GetObject takes over and releases the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataLocationAuthStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataMacAddrs.
        /// </summary>
        static IntPtr PPRiskDataMacAddrs_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataMacAddrs")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataMacAddrs
        {
            get
            {
                // Resolved once on first access; the name string must match the Java field
                // exactly.
                if (PPRiskDataMacAddrs_jfieldId == IntPtr.Zero)
                    PPRiskDataMacAddrs_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataMacAddrs", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataMacAddrs_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataMobileOperatorName.
        /// </summary>
        static IntPtr PPRiskDataMobileOperatorName_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataMobileOperatorName")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataMobileOperatorName
        {
            get
            {
                if (PPRiskDataMobileOperatorName_jfieldId == IntPtr.Zero)
                    PPRiskDataMobileOperatorName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataMobileOperatorName", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads and wraps PPRiskDataMobileOperatorName; this is a separate Java field from
                // PPRiskDataSimOperatorName and PPRiskDataNetworkOperator.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataMobileOperatorName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataNetworkOperator.
        /// </summary>
        static IntPtr PPRiskDataNetworkOperator_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataNetworkOperator")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataNetworkOperator
        {
            get
            {
                // A first call resolves PPRiskDataNetworkOperator; later calls go directly to the
                // field read.
                if (PPRiskDataNetworkOperator_jfieldId == IntPtr.Zero)
                    PPRiskDataNetworkOperator_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataNetworkOperator", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataNetworkOperator_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataNotifToken.
        /// </summary>
        static IntPtr PPRiskDataNotifToken_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataNotifToken")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataNotifToken
        {
            get
            {
                if (PPRiskDataNotifToken_jfieldId == IntPtr.Zero)
                    PPRiskDataNotifToken_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataNotifToken", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps the constant PPRiskDataNotifToken read from its static field.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataNotifToken_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataOsPlatform.
        /// </summary>
        static IntPtr PPRiskDataOsPlatform_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataOsPlatform")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataOsPlatform
        {
            get
            {
                // Same unlocked check-then-store as every constant here; concurrent first calls
                // may each look the ID up.
                if (PPRiskDataOsPlatform_jfieldId == IntPtr.Zero)
                    PPRiskDataOsPlatform_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataOsPlatform", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataOsPlatform_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataOsType.
        /// </summary>
        static IntPtr PPRiskDataOsType_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataOsType")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataOsType
        {
            get
            {
                if (PPRiskDataOsType_jfieldId == IntPtr.Zero)
                    PPRiskDataOsType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataOsType", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataOsType as a PPRiskData wrapper built from a local reference
                // owned by GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataOsType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataOsVersion.
        /// </summary>
        static IntPtr PPRiskDataOsVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataOsVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataOsVersion
        {
            get
            {
                // The lookup uses the static-field variant of the JNI call because enum constants
                // are static fields of their class.
                if (PPRiskDataOsVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataOsVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataOsVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataOsVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataPairingId.
        /// </summary>
        static IntPtr PPRiskDataPairingId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataPairingId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataPairingId
        {
            get
            {
                if (PPRiskDataPairingId_jfieldId == IntPtr.Zero)
                    PPRiskDataPairingId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataPairingId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads PPRiskDataPairingId on every call; only the field ID survives between
                // calls.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataPairingId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataPayloadType.
        /// </summary>
        static IntPtr PPRiskDataPayloadType_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataPayloadType")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataPayloadType
        {
            get
            {
                // Resolving lazily keeps the first access of PPRiskDataPayloadType as the only
                // call that pays for the name lookup.
                if (PPRiskDataPayloadType_jfieldId == IntPtr.Zero)
                    PPRiskDataPayloadType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataPayloadType", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataPayloadType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataPhoneType.
        /// </summary>
        static IntPtr PPRiskDataPhoneType_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataPhoneType")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataPhoneType
        {
            get
            {
                if (PPRiskDataPhoneType_jfieldId == IntPtr.Zero)
                    PPRiskDataPhoneType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataPhoneType", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataPhoneType; TransferLocalRef makes GetObject responsible for
                // freeing the JNI local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataPhoneType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataPinLockLastTimestamp, separate from the cache for
        /// PPRiskDataTimestamp.
        /// </summary>
        static IntPtr PPRiskDataPinLockLastTimestamp_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataPinLockLastTimestamp")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataPinLockLastTimestamp
        {
            get
            {
                // Looks up PPRiskDataPinLockLastTimestamp by exact name and enum descriptor on
                // first access.
                if (PPRiskDataPinLockLastTimestamp_jfieldId == IntPtr.Zero)
                    PPRiskDataPinLockLastTimestamp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataPinLockLastTimestamp", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataPinLockLastTimestamp_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataPowerSource.
        /// </summary>
        static IntPtr PPRiskDataPowerSource_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataPowerSource")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataPowerSource
        {
            get
            {
                if (PPRiskDataPowerSource_jfieldId == IntPtr.Zero)
                    PPRiskDataPowerSource_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataPowerSource", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns the constant PPRiskDataPowerSource read through the cached field ID.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataPowerSource_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataProxySetting; PPRiskDataVPNSetting has its own cache.
        /// </summary>
        static IntPtr PPRiskDataProxySetting_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataProxySetting")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataProxySetting
        {
            get
            {
                // Resolved once; the stored ID is reused for every later read of this property.
                if (PPRiskDataProxySetting_jfieldId == IntPtr.Zero)
                    PPRiskDataProxySetting_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataProxySetting", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataProxySetting_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataRiskCompSessionId.
        /// </summary>
        static IntPtr PPRiskDataRiskCompSessionId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataRiskCompSessionId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataRiskCompSessionId
        {
            get
            {
                if (PPRiskDataRiskCompSessionId_jfieldId == IntPtr.Zero)
                    PPRiskDataRiskCompSessionId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataRiskCompSessionId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataRiskCompSessionId, reading the Java static field fresh each
                // time.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataRiskCompSessionId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataRoaming, separate from PPRiskDataRoamingPossible.
        /// </summary>
        static IntPtr PPRiskDataRoaming_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataRoaming")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataRoaming
        {
            get
            {
                if (PPRiskDataRoaming_jfieldId == IntPtr.Zero)
                    PPRiskDataRoaming_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataRoaming", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataRoaming; the similarly named PPRiskDataRoamingPossible is a
                // different field read by its own property.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataRoaming_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataRoamingPossible.
        /// </summary>
        static IntPtr PPRiskDataRoamingPossible_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataRoamingPossible")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataRoamingPossible
        {
            get
            {
                // First access looks up PPRiskDataRoamingPossible by its full name; later accesses
                // skip this.
                if (PPRiskDataRoamingPossible_jfieldId == IntPtr.Zero)
                    PPRiskDataRoamingPossible_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataRoamingPossible", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataRoamingPossible_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSerialNumber, separate from the cache for
        /// PPRiskDataSimSerialNumber.
        /// </summary>
        static IntPtr PPRiskDataSerialNumber_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSerialNumber")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSerialNumber
        {
            get
            {
                if (PPRiskDataSerialNumber_jfieldId == IntPtr.Zero)
                    PPRiskDataSerialNumber_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSerialNumber", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataSerialNumber, with the local reference released by GetObject
                // after wrapping.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSerialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSimOperatorName.
        /// </summary>
        static IntPtr PPRiskDataSimOperatorName_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSimOperatorName")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSimOperatorName
        {
            get
            {
                // Resolved by exact Java field name on the first read only.
                if (PPRiskDataSimOperatorName_jfieldId == IntPtr.Zero)
                    PPRiskDataSimOperatorName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSimOperatorName", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSimOperatorName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSimSerialNumber.
        /// </summary>
        static IntPtr PPRiskDataSimSerialNumber_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSimSerialNumber")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSimSerialNumber
        {
            get
            {
                if (PPRiskDataSimSerialNumber_jfieldId == IntPtr.Zero)
                    PPRiskDataSimSerialNumber_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSimSerialNumber", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataSimSerialNumber, a distinct Java field from
                // PPRiskDataSerialNumber.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSimSerialNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSmsEnabled.
        /// </summary>
        static IntPtr PPRiskDataSmsEnabled_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSmsEnabled")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSmsEnabled
        {
            get
            {
                // The same enum-type descriptor is passed as for every other constant.
                if (PPRiskDataSmsEnabled_jfieldId == IntPtr.Zero)
                    PPRiskDataSmsEnabled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSmsEnabled", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSmsEnabled_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSourceApp, separate from PPRiskDataSourceAppVersion.
        /// </summary>
        static IntPtr PPRiskDataSourceApp_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSourceApp")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSourceApp
        {
            get
            {
                if (PPRiskDataSourceApp_jfieldId == IntPtr.Zero)
                    PPRiskDataSourceApp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSourceApp", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataSourceApp read through JNI on each call.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSourceApp_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSourceAppVersion.
        /// </summary>
        static IntPtr PPRiskDataSourceAppVersion_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSourceAppVersion")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSourceAppVersion
        {
            get
            {
                // Resolves PPRiskDataSourceAppVersion once; a longer name sharing a prefix with
                // another field still needs its own lookup.
                if (PPRiskDataSourceAppVersion_jfieldId == IntPtr.Zero)
                    PPRiskDataSourceAppVersion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSourceAppVersion", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSourceAppVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSsid.
        /// </summary>
        static IntPtr PPRiskDataSsid_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSsid")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSsid
        {
            get
            {
                if (PPRiskDataSsid_jfieldId == IntPtr.Zero)
                    PPRiskDataSsid_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSsid", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataSsid as a PPRiskData wrapper, with ownership of the local
                // reference given to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSsid_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataSubscriberId.
        /// </summary>
        static IntPtr PPRiskDataSubscriberId_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataSubscriberId")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataSubscriberId
        {
            get
            {
                // Lazy lookup of PPRiskDataSubscriberId keyed by exact name and descriptor.
                if (PPRiskDataSubscriberId_jfieldId == IntPtr.Zero)
                    PPRiskDataSubscriberId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataSubscriberId", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataSubscriberId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataTimeZoneOffset; PPRiskDataTzName is a separate field with
        /// its own cache.
        /// </summary>
        static IntPtr PPRiskDataTimeZoneOffset_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataTimeZoneOffset")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataTimeZoneOffset
        {
            get
            {
                if (PPRiskDataTimeZoneOffset_jfieldId == IntPtr.Zero)
                    PPRiskDataTimeZoneOffset_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataTimeZoneOffset", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataTimeZoneOffset read freshly on every call.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataTimeZoneOffset_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataTimestamp.
        /// </summary>
        static IntPtr PPRiskDataTimestamp_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataTimestamp")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataTimestamp
        {
            get
            {
                // Resolves PPRiskDataTimestamp on first use only; this field is different from
                // PPRiskDataPinLockLastTimestamp.
                if (PPRiskDataTimestamp_jfieldId == IntPtr.Zero)
                    PPRiskDataTimestamp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataTimestamp", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataTimestamp_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataTotalDeviceMemory.
        /// </summary>
        static IntPtr PPRiskDataTotalDeviceMemory_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataTotalDeviceMemory")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataTotalDeviceMemory
        {
            get
            {
                if (PPRiskDataTotalDeviceMemory_jfieldId == IntPtr.Zero)
                    PPRiskDataTotalDeviceMemory_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataTotalDeviceMemory", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataTotalDeviceMemory, reading the static field through the cached
                // ID.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataTotalDeviceMemory_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataTotalStorageSpace.
        /// </summary>
        static IntPtr PPRiskDataTotalStorageSpace_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataTotalStorageSpace")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataTotalStorageSpace
        {
            get
            {
                // First access resolves PPRiskDataTotalStorageSpace; subsequent accesses reuse the
                // stored ID.
                if (PPRiskDataTotalStorageSpace_jfieldId == IntPtr.Zero)
                    PPRiskDataTotalStorageSpace_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataTotalStorageSpace", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataTotalStorageSpace_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataTzName.
        /// </summary>
        static IntPtr PPRiskDataTzName_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataTzName")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataTzName
        {
            get
            {
                if (PPRiskDataTzName_jfieldId == IntPtr.Zero)
                    PPRiskDataTzName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataTzName", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataTzName; GetObject owns and releases the JNI local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataTzName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataUnused1, following the same pattern as the named constants.
        /// </summary>
        static IntPtr PPRiskDataUnused1_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataUnused1")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataUnused1
        {
            get
            {
                if (PPRiskDataUnused1_jfieldId == IntPtr.Zero)
                    PPRiskDataUnused1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataUnused1", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Reads and wraps PPRiskDataUnused1 exactly as every other constant getter does.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataUnused1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataUnused2.
        /// </summary>
        static IntPtr PPRiskDataUnused2_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataUnused2")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataUnused2
        {
            get
            {
                // Resolves PPRiskDataUnused2 by name on the first read.
                if (PPRiskDataUnused2_jfieldId == IntPtr.Zero)
                    PPRiskDataUnused2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataUnused2", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataUnused2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataUnused3.
        /// </summary>
        static IntPtr PPRiskDataUnused3_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataUnused3")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataUnused3
        {
            get
            {
                if (PPRiskDataUnused3_jfieldId == IntPtr.Zero)
                    PPRiskDataUnused3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataUnused3", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Returns PPRiskDataUnused3 through the same read-and-wrap step.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataUnused3_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataUnused4.
        /// </summary>
        static IntPtr PPRiskDataUnused4_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataUnused4")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataUnused4
        {
            get
            {
                // Lazy lookup of PPRiskDataUnused4, with the same enum descriptor as the rest.
                if (PPRiskDataUnused4_jfieldId == IntPtr.Zero)
                    PPRiskDataUnused4_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataUnused4", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataUnused4_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataVPNSetting; the capitals in the name are part of the Java
        /// field name and must be kept in the string.
        /// </summary>
        static IntPtr PPRiskDataVPNSetting_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataVPNSetting")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataVPNSetting
        {
            get
            {
                // The mixed-case name PPRiskDataVPNSetting is matched exactly, so the JNI lookup
                // is case sensitive here as everywhere.
                if (PPRiskDataVPNSetting_jfieldId == IntPtr.Zero)
                    PPRiskDataVPNSetting_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataVPNSetting", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataVPNSetting_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for PPRiskDataVendorIdentifier, the last constant property in this class.
        /// </summary>
        static IntPtr PPRiskDataVendorIdentifier_jfieldId;

        [global::Android.Runtime.Register("PPRiskDataVendorIdentifier")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData PPRiskDataVendorIdentifier
        {
            get
            {
                if (PPRiskDataVendorIdentifier_jfieldId == IntPtr.Zero)
                    PPRiskDataVendorIdentifier_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PPRiskDataVendorIdentifier", "Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
                // Wraps PPRiskDataVendorIdentifier, read freshly from the Java static field with
                // the cached ID.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(JNIEnv.GetStaticObjectField(class_ref, PPRiskDataVendorIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Storage that JNIEnv.FindClass fills with the Java class handle on its first call and
        /// reads on later calls; it is passed by ref so the lookup can write into it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Shared class handle used by every field read, method lookup and call in this class; each
        /// access goes through FindClass, which only performs the real lookup while
        /// java_class_handle is still unset.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // The slash-separated class name is the JNI form of the Java class name; it must
                // match the Java enum's package and class exactly for the lookup to succeed.
                return JNIEnv.FindClass("com/paypal/android/lib/riskcomponent/utils/PPRiskData", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports to the Java.Lang.Object base class which Java class this wrapper binds, by
        /// returning the same handle every getter uses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the .NET type bound to the Java class, paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(PPRiskData); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states who owns the handle, and in this class
        /// the only callers are GetObject and GetArray, which always pass TransferLocalRef.
        /// </summary>
        internal PPRiskData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Method ID cache for the Java getIndex method, zero until the Index getter first runs.
        /// </summary>
        static IntPtr id_getIndex;
        /// <summary>
        /// Returns whatever the Java getIndex method computes for this constant; nothing in this
        /// class ties that value to the position of the constant in the array from Values.
        /// </summary>
        public int Index
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.utils']/class[@name='PPRiskData']/method[@name='getIndex' and count(parameter)=0]"
            [global::Android.Runtime.Register("getIndex", "()I", "")]
            get
            {
                // getIndex is an instance method, so its ID is looked up with GetMethodID, taking
                // a descriptor of no arguments and an int result.
                if (id_getIndex == IntPtr.Zero)
                    id_getIndex = JNIEnv.GetMethodID(class_ref, "getIndex", "()I");
                // Calls getIndex on this wrapper's own Java object through Handle, so the result
                // depends on which constant this instance wraps.
                return JNIEnv.CallIntMethod(Handle, id_getIndex);
            }
        }

        /// <summary>
        /// Method ID cache for the static Java valueOf method that takes a string.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// The descriptor ties this method to the Java valueOf overload taking one String and
        /// returning this enum, the one Java generates for each enum.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;", "")]
        public static unsafe global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData ValueOf(string name)
        {
            // Looked up as a static method because Java's enum valueOf belongs to the class, not
            // to a constant.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
            // Converts the .NET string to a new Java string; this creates a local reference that
            // the finally block below frees.
            IntPtr native_name = JNIEnv.NewString(name);
            // The try/finally makes sure the Java string is released even when valueOf throws,
            // which a Java enum's valueOf does when no constant has the given name.
            try
            {
                // Allocates a one-slot JNI argument array on the stack, matching valueOf's single
                // String parameter; stack allocation needs no cleanup.
                JValue* __args = stackalloc JValue[1];
                // Places the Java string handle in the only argument slot.
                __args[0] = new JValue(native_name);
                // Calls valueOf on the class; the result is a local reference to the constant
                // whose Java name equals the argument, for example PPRiskDataCellId for that exact
                // string.
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args);
                // Wraps the returned constant with TransferLocalRef, so GetObject becomes
                // responsible for the result's local reference while the finally block handles the
                // argument's.
                return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData>(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees only the argument string; the result reference is already owned by the
                // wrapper built above.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Method ID cache for the static Java values method.
        /// </summary>
        static IntPtr id_values;
        /// <summary>
        /// Binds to the Java values method, which returns a new array of all constants in their
        /// Java declaration order; that order need not match the order of the properties here.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;", "")]
        public static global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData[] Values()
        {
            // Resolved once, then reused for every later call to Values.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/paypal/android/lib/riskcomponent/utils/PPRiskData;");
            // Calls values, then GetArray copies the Java array into a new .NET array of
            // PPRiskData wrappers and releases the array's local reference; changing the returned
            // array does not change the Java enum.
            return (global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Paypal.Android.Lib.Riskcomponent.Utils.PPRiskData));
        }

    }
}
