namespace PRISALIN.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PRISALIN.ResXToCSharp", "1.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class StringFormatterAutoResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringFormatterAutoResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PRISALIN.Resources.StringFormatterAutoResource", typeof(StringFormatterAutoResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccountDisabledReason_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("AccountDisabledReason_PAYMENT_DUE", resourceCulture);
            }
        }
        
        public static string AccountType_CUSTOMER {
            get {
                return ResourceManager.GetString("AccountType_CUSTOMER", resourceCulture);
            }
        }
        
        public static string AccountType_DEALER {
            get {
                return ResourceManager.GetString("AccountType_DEALER", resourceCulture);
            }
        }
        
        public static string AccountType_OEM {
            get {
                return ResourceManager.GetString("AccountType_OEM", resourceCulture);
            }
        }
        
        public static string ActivityState_ACTIVE {
            get {
                return ResourceManager.GetString("ActivityState_ACTIVE", resourceCulture);
            }
        }
        
        public static string ActivityState_INACTIVE {
            get {
                return ResourceManager.GetString("ActivityState_INACTIVE", resourceCulture);
            }
        }
        
        public static string ActivityState_REPEATING_PULSE {
            get {
                return ResourceManager.GetString("ActivityState_REPEATING_PULSE", resourceCulture);
            }
        }
        
        public static string ActivityState_WARNING {
            get {
                return ResourceManager.GetString("ActivityState_WARNING", resourceCulture);
            }
        }
        
        public static string AirlockMode_NO_EXIT_DURING_ENTRY {
            get {
                return ResourceManager.GetString("AirlockMode_NO_EXIT_DURING_ENTRY", resourceCulture);
            }
        }
        
        public static string AirlockMode_SINGLE_ACTIVE {
            get {
                return ResourceManager.GetString("AirlockMode_SINGLE_ACTIVE", resourceCulture);
            }
        }
        
        public static string ApbMethod_CONTROLLED_AREA {
            get {
                return ResourceManager.GetString("ApbMethod_CONTROLLED_AREA", resourceCulture);
            }
        }
        
        public static string ApbMethod_DOOR {
            get {
                return ResourceManager.GetString("ApbMethod_DOOR", resourceCulture);
            }
        }
        
        public static string ApbMethod_NONE {
            get {
                return ResourceManager.GetString("ApbMethod_NONE", resourceCulture);
            }
        }
        
        public static string ApbMode_HARD {
            get {
                return ResourceManager.GetString("ApbMode_HARD", resourceCulture);
            }
        }
        
        public static string ApbMode_SOFT {
            get {
                return ResourceManager.GetString("ApbMode_SOFT", resourceCulture);
            }
        }
        
        public static string ArmingReadyState_NOT_READY {
            get {
                return ResourceManager.GetString("ArmingReadyState_NOT_READY", resourceCulture);
            }
        }
        
        public static string ArmingReadyState_READY {
            get {
                return ResourceManager.GetString("ArmingReadyState_READY", resourceCulture);
            }
        }
        
        public static string ArmingState_ARMED {
            get {
                return ResourceManager.GetString("ArmingState_ARMED", resourceCulture);
            }
        }
        
        public static string ArmingState_DISARMED {
            get {
                return ResourceManager.GetString("ArmingState_DISARMED", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_AWAY {
            get {
                return ResourceManager.GetString("ArmingTypeState_AWAY", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_INSTANT {
            get {
                return ResourceManager.GetString("ArmingTypeState_INSTANT", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_NIGHT {
            get {
                return ResourceManager.GetString("ArmingTypeState_NIGHT", resourceCulture);
            }
        }
        
        public static string ArmingTypeState_STAY {
            get {
                return ResourceManager.GetString("ArmingTypeState_STAY", resourceCulture);
            }
        }
        
        public static string BackupFrequency_DAILY {
            get {
                return ResourceManager.GetString("BackupFrequency_DAILY", resourceCulture);
            }
        }
        
        public static string BackupFrequency_MONTHLY {
            get {
                return ResourceManager.GetString("BackupFrequency_MONTHLY", resourceCulture);
            }
        }
        
        public static string BackupFrequency_WEEKLY {
            get {
                return ResourceManager.GetString("BackupFrequency_WEEKLY", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_CRITICAL {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_CRITICAL", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_FAIL {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_FAIL", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_LOW {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_LOW", resourceCulture);
            }
        }
        
        public static string BatteryState_BATTERY_OK {
            get {
                return ResourceManager.GetString("BatteryState_BATTERY_OK", resourceCulture);
            }
        }
        
        public static string BioAspect_FACE_PRIMARY {
            get {
                return ResourceManager.GetString("BioAspect_FACE_PRIMARY", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_INDEX_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_INDEX_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_INDEX_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_INDEX_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_MIDDLE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_MIDDLE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_MIDDLE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_MIDDLE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_PINKIE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_PINKIE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_PINKIE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_PINKIE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_RING_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_RING_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_RING_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_RING_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_THUMB_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_THUMB_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGERPRINT_THUMB_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGERPRINT_THUMB_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_INDEX_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_INDEX_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_INDEX_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_INDEX_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_MIDDLE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_MIDDLE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_MIDDLE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_MIDDLE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_PINKIE_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_PINKIE_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_PINKIE_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_PINKIE_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_RING_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_RING_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_RING_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_RING_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_THUMB_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_THUMB_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_FINGER_VEIN_THUMB_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_FINGER_VEIN_THUMB_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_HAND_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_HAND_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_HAND_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_HAND_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_IRIS_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_IRIS_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_IRIS_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_IRIS_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_PALM_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_PALM_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_PALM_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_PALM_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_RETINA_LEFT {
            get {
                return ResourceManager.GetString("BioAspect_RETINA_LEFT", resourceCulture);
            }
        }
        
        public static string BioAspect_RETINA_RIGHT {
            get {
                return ResourceManager.GetString("BioAspect_RETINA_RIGHT", resourceCulture);
            }
        }
        
        public static string BioAspect_VOICE_PRIMARY {
            get {
                return ResourceManager.GetString("BioAspect_VOICE_PRIMARY", resourceCulture);
            }
        }
        
        public static string BioFormat_FACE_JPEG {
            get {
                return ResourceManager.GetString("BioFormat_FACE_JPEG", resourceCulture);
            }
        }
        
        public static string BioFormat_FACE_SUPREMA {
            get {
                return ResourceManager.GetString("BioFormat_FACE_SUPREMA", resourceCulture);
            }
        }
        
        public static string BioFormat_FACE_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_FACE_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_FACE_ZK_ACCESS_NIR {
            get {
                return ResourceManager.GetString("BioFormat_FACE_ZK_ACCESS_NIR", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ANSI_378 {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ANSI_378", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ISO_19794_2 {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ISO_19794_2", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGERPRINT_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_FINGERPRINT_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_FINGER_VEIN_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_FINGER_VEIN_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_IRIS_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_IRIS_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_PALM_JPEG {
            get {
                return ResourceManager.GetString("BioFormat_PALM_JPEG", resourceCulture);
            }
        }
        
        public static string BioFormat_PALM_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_PALM_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_RETINA_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_RETINA_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioFormat_VOICE_ZK_ACCESS {
            get {
                return ResourceManager.GetString("BioFormat_VOICE_ZK_ACCESS", resourceCulture);
            }
        }
        
        public static string BioSampleSource_ID_PHOTO {
            get {
                return ResourceManager.GetString("BioSampleSource_ID_PHOTO", resourceCulture);
            }
        }
        
        public static string BioSampleSource_UNSPECIFIED {
            get {
                return ResourceManager.GetString("BioSampleSource_UNSPECIFIED", resourceCulture);
            }
        }
        
        public static string BioTechnology_FACE {
            get {
                return ResourceManager.GetString("BioTechnology_FACE", resourceCulture);
            }
        }
        
        public static string BioTechnology_FACE_NEAR_INFRARED {
            get {
                return ResourceManager.GetString("BioTechnology_FACE_NEAR_INFRARED", resourceCulture);
            }
        }
        
        public static string BioTechnology_FINGERPRINT {
            get {
                return ResourceManager.GetString("BioTechnology_FINGERPRINT", resourceCulture);
            }
        }
        
        public static string BioTechnology_FINGER_VEIN {
            get {
                return ResourceManager.GetString("BioTechnology_FINGER_VEIN", resourceCulture);
            }
        }
        
        public static string BioTechnology_GENERIC {
            get {
                return ResourceManager.GetString("BioTechnology_GENERIC", resourceCulture);
            }
        }
        
        public static string BioTechnology_HAND_GEOMETRY {
            get {
                return ResourceManager.GetString("BioTechnology_HAND_GEOMETRY", resourceCulture);
            }
        }
        
        public static string BioTechnology_IRIS {
            get {
                return ResourceManager.GetString("BioTechnology_IRIS", resourceCulture);
            }
        }
        
        public static string BioTechnology_PALM {
            get {
                return ResourceManager.GetString("BioTechnology_PALM", resourceCulture);
            }
        }
        
        public static string BioTechnology_PALM_PRINT {
            get {
                return ResourceManager.GetString("BioTechnology_PALM_PRINT", resourceCulture);
            }
        }
        
        public static string BioTechnology_PALM_VEIN {
            get {
                return ResourceManager.GetString("BioTechnology_PALM_VEIN", resourceCulture);
            }
        }
        
        public static string BioTechnology_RETINA {
            get {
                return ResourceManager.GetString("BioTechnology_RETINA", resourceCulture);
            }
        }
        
        public static string BioTechnology_VOICE {
            get {
                return ResourceManager.GetString("BioTechnology_VOICE", resourceCulture);
            }
        }
        
        public static string BypassState_BYPASS {
            get {
                return ResourceManager.GetString("BypassState_BYPASS", resourceCulture);
            }
        }
        
        public static string BypassState_NO_BYPASS {
            get {
                return ResourceManager.GetString("BypassState_NO_BYPASS", resourceCulture);
            }
        }
        
        public static string CommActivityState_DOWNLOAD {
            get {
                return ResourceManager.GetString("CommActivityState_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string CommActivityState_IDLE {
            get {
                return ResourceManager.GetString("CommActivityState_IDLE", resourceCulture);
            }
        }
        
        public static string CommActivityState_SYNC {
            get {
                return ResourceManager.GetString("CommActivityState_SYNC", resourceCulture);
            }
        }
        
        public static string CommActivityState_UPLOAD {
            get {
                return ResourceManager.GetString("CommActivityState_UPLOAD", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_ENCRYPTED {
            get {
                return ResourceManager.GetString("CommEncryptionState_ENCRYPTED", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_ENCRYPTED_DEFAULT_KEY {
            get {
                return ResourceManager.GetString("CommEncryptionState_ENCRYPTED_DEFAULT_KEY", resourceCulture);
            }
        }
        
        public static string CommEncryptionState_UNENCRYPTED {
            get {
                return ResourceManager.GetString("CommEncryptionState_UNENCRYPTED", resourceCulture);
            }
        }
        
        public static string CommFamily_INTERNAL {
            get {
                return ResourceManager.GetString("CommFamily_INTERNAL", resourceCulture);
            }
        }
        
        public static string CommFamily_NETWORK {
            get {
                return ResourceManager.GetString("CommFamily_NETWORK", resourceCulture);
            }
        }
        
        public static string CommFamily_SERIAL {
            get {
                return ResourceManager.GetString("CommFamily_SERIAL", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_AUTHENTICATION {
            get {
                return ResourceManager.GetString("CommOfflineReason_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_ENCRYPTION {
            get {
                return ResourceManager.GetString("CommOfflineReason_ENCRYPTION", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_GENERIC {
            get {
                return ResourceManager.GetString("CommOfflineReason_GENERIC", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_NETWORK {
            get {
                return ResourceManager.GetString("CommOfflineReason_NETWORK", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_POLLING {
            get {
                return ResourceManager.GetString("CommOfflineReason_POLLING", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_SOFTWARE_UPDATE {
            get {
                return ResourceManager.GetString("CommOfflineReason_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        public static string CommOfflineReason_UNPAIRED {
            get {
                return ResourceManager.GetString("CommOfflineReason_UNPAIRED", resourceCulture);
            }
        }
        
        public static string CommState_OFFLINE {
            get {
                return ResourceManager.GetString("CommState_OFFLINE", resourceCulture);
            }
        }
        
        public static string CommState_ONLINE {
            get {
                return ResourceManager.GetString("CommState_ONLINE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_BLOCKED_CARD_ONLY_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_RESET {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_RESET", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_DOOR_MODE_STATIC_STATE_UNLOCKED_TOGGLE", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_NETWORK_JOIN {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_NETWORK_JOIN", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_RESYNC {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_RESYNC", resourceCulture);
            }
        }
        
        public static string CommandCredTemplateType_TEST {
            get {
                return ResourceManager.GetString("CommandCredTemplateType_TEST", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_10 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_10", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_11 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_11", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_ANSI_ISO_BCD_FORMAT_13 {
            get {
                return ResourceManager.GetString("CommonDataFormats_ANSI_ISO_BCD_FORMAT_13", resourceCulture);
            }
        }
        
        public static string CommonDataFormats_DORMAKABA_EVO_RFID {
            get {
                return ResourceManager.GetString("CommonDataFormats_DORMAKABA_EVO_RFID", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW_NO_PARITY {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW_NO_PARITY", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_RAW_PARITY_IN_CRED_NUM", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__26_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__26_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__32_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__32_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__34_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__34_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__34_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__34_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__35_BIT_CORPORATE_1000_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__35_BIT_CORPORATE_1000_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__35_BIT_CORPORATE_1000_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__35_BIT_CORPORATE_1000_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__37_BIT_WIEGAND_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__37_BIT_WIEGAND_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__37_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__37_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__40_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__40_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__48_BIT_CORPORATE_1000_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__48_BIT_CORPORATE_1000_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__48_BIT_CORPORATE_1000_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__48_BIT_CORPORATE_1000_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__50_BIT_WIEGAND_WITH_FACILITY_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__50_BIT_WIEGAND_WITH_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__56_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__56_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__64_BIT_RAW {
            get {
                return ResourceManager.GetString("CommonDataFormats__64_BIT_RAW", resourceCulture);
            }
        }
        
        public static string CommonDataFormats__66_BIT_QR_CODE {
            get {
                return ResourceManager.GetString("CommonDataFormats__66_BIT_QR_CODE", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_ANY_TIME {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_ANY_TIME", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_SINGLE_SCHED {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_ANY_DOOR_SINGLE_SCHED", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_MUSTER {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_MUSTER", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_ANY_TIME {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_ANY_TIME", resourceCulture);
            }
        }
        
        public static string CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_SINGLE_SCHED {
            get {
                return ResourceManager.GetString("CommonDoorAccessPrivs_DoorAccessPriv_SINGLE_DOOR_SINGLE_SCHED", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_name", resourceCulture);
            }
        }
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_RESET_name", resourceCulture);
            }
        }
        
        public static string Quantifiable_basic {
            get {
                return ResourceManager.GetString("Quantifiable_basic", resourceCulture);
            }
        }
        
        public static string Quantifiable_pmsIntegration {
            get {
                return ResourceManager.GetString("Quantifiable_pmsIntegration", resourceCulture);
            }
        }
        
        public static string Quantifiable_spaceManagement {
            get {
                return ResourceManager.GetString("Quantifiable_spaceManagement", resourceCulture);
            }
        }
        
        public static string Quantifiable_aca2p {
            get {
                return ResourceManager.GetString("Quantifiable_aca2p", resourceCulture);
            }
        }
        
        public static string Quantifiable_questAndAccess {
            get {
                return ResourceManager.GetString("Quantifiable_questAndAccess", resourceCulture);
            }
        }
        
        public static string Quantifiable_questAndAccessHotel {
            get {
                return ResourceManager.GetString("Quantifiable_questAndAccessHotel", resourceCulture);
            }
        }
        
        public static string Quantifiable_guestAndAccess {
            get {
                return ResourceManager.GetString("Quantifiable_guestAndAccess", resourceCulture);
            }
        }
        
        public static string Quantifiable_tru2p {
            get {
                return ResourceManager.GetString("Quantifiable_tru2p", resourceCulture);
            }
        }
        
        public static string Quantifiable_puk {
            get {
                return ResourceManager.GetString("Quantifiable_puk", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerHasAssignmentOption {
            get {
                return ResourceManager.GetString("Quantifiable_lockerHasAssignmentOption", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerAllowsGlobalAssignment {
            get {
                return ResourceManager.GetString("Quantifiable_lockerAllowsGlobalAssignment", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerLcDoubleFaultReversal {
            get {
                return ResourceManager.GetString("Quantifiable_lockerLcDoubleFaultReversal", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerLcGlobalFaultForDoubleFault {
            get {
                return ResourceManager.GetString("Quantifiable_lockerLcGlobalFaultForDoubleFault", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerLcLimitedApiUsage {
            get {
                return ResourceManager.GetString("Quantifiable_lockerLcLimitedApiUsage", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerAllowsDynamicIndexing {
            get {
                return ResourceManager.GetString("Quantifiable_lockerAllowsDynamicIndexing", resourceCulture);
            }
        }
        
        public static string Quantifiable_pages {
            get {
                return ResourceManager.GetString("Quantifiable_pages", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerReceivesMobileAccessHint {
            get {
                return ResourceManager.GetString("Quantifiable_lockerReceivesMobileAccessHint", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerAllowsTmmb {
            get {
                return ResourceManager.GetString("Quantifiable_lockerAllowsTmmb", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerSpms {
            get {
                return ResourceManager.GetString("Quantifiable_lockerSpms", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerSpmGroups {
            get {
                return ResourceManager.GetString("Quantifiable_lockerSpmGroups", resourceCulture);
            }
        }
        
        public static string Quantifiable_pnNodes {
            get {
                return ResourceManager.GetString("Quantifiable_pnNodes", resourceCulture);
            }
        }
        
        public static string Quantifiable_guestAccess {
            get {
                return ResourceManager.GetString("Quantifiable_guestAccess", resourceCulture);
            }
        }
        
        public static string Quantifiable_accessPointerMasterKeys {
            get {
                return ResourceManager.GetString("Quantifiable_accessPointerMasterKeys", resourceCulture);
            }
        }
        
        public static string Quantifiable_lockerPos {
            get {
                return ResourceManager.GetString("Quantifiable_lockerPos", resourceCulture);
            }
        }
        
        public static string DevPlatform_all {
            get {
                return ResourceManager.GetString("DevPlatform_all", resourceCulture);
            }
        }
        
        public static string DevPlatform_api {
            get {
                return ResourceManager.GetString("DevPlatform_api", resourceCulture);
            }
        }
        
        public static string DevPlatform_apiLockerStatusOnly {
            get {
                return ResourceManager.GetString("DevPlatform_apiLockerStatusOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_apiPublicOnly {
            get {
                return ResourceManager.GetString("DevPlatform_apiPublicOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_apiPublicOnlyLockerStatusOnly {
            get {
                return ResourceManager.GetString("DevPlatform_apiPublicOnlyLockerStatusOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_apiPublicOnlyZesProOnly {
            get {
                return ResourceManager.GetString("DevPlatform_apiPublicOnlyZesProOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_zesPro {
            get {
                return ResourceManager.GetString("DevPlatform_zesPro", resourceCulture);
            }
        }
        
        public static string DevPlatform_zesProNoPublicProviders {
            get {
                return ResourceManager.GetString("DevPlatform_zesProNoPublicProviders", resourceCulture);
            }
        }
        
        public static string DevPlatform_zesProDevApiOnly {
            get {
                return ResourceManager.GetString("DevPlatform_zesProDevApiOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_zesProDormakaba90App {
            get {
                return ResourceManager.GetString("DevPlatform_zesProDormakaba90App", resourceCulture);
            }
        }
        
        public static string DevPlatform_ebioUsOnly {
            get {
                return ResourceManager.GetString("DevPlatform_ebioUsOnly", resourceCulture);
            }
        }
        
        public static string DevPlatform_saltoShip {
            get {
                return ResourceManager.GetString("DevPlatform_saltoShip", resourceCulture);
            }
        }
        
        public static string DevPlatform_impro1ds {
            get {
                return ResourceManager.GetString("DevPlatform_impro1ds", resourceCulture);
            }
        }
        
        public static string DevPlatform_sp421 {
            get {
                return ResourceManager.GetString("DevPlatform_sp421", resourceCulture);
            }
        }
        
        public static string DevPlatform_sp220 {
            get {
                return ResourceManager.GetString("DevPlatform_sp220", resourceCulture);
            }
        }
        
        public static string DevPlatform_buspasdr {
            get {
                return ResourceManager.GetString("DevPlatform_buspasdr", resourceCulture);
            }
        }
        
        public static string DevPlatform_publicwifi {
            get {
                return ResourceManager.GetString("DevPlatform_publicwifi", resourceCulture);
            }
        }
        
        public static string DevPlatform_epic {
            get {
                return ResourceManager.GetString("DevPlatform_epic", resourceCulture);
            }
        }
    }
}
