namespace PRISALIN.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET_name", resourceCulture);
            }
        }

        public static string CommonPolicies_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_name", resourceCulture);
            }
        }

        public static string CommonPolicies_COMMAND_CRED_NETWORK_JOIN_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_NETWORK_JOIN_name", resourceCulture);
            }
        }

        public static string CommonPolicies_COMMAND_CRED_RESYNC_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_RESYNC_name", resourceCulture);
            }
        }

        public static string CommonPolicies_COMMAND_CRED_TEST_name {
            get {
                return ResourceManager.GetString("CommonPolicies_COMMAND_CRED_TEST_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_FORCED_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_FORCED_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_FORCED_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_FORCED_BEEPER_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_HELD_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_HELD_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_BEEPER_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_HELD_WARNING_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_WARNING_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_HELD_WARNING_BEEPER_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_HELD_WARNING_BEEPER_name", resourceCulture);
            }
        }

        public static string CommonPolicies_DOOR_MONITORED_OPEN_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_DOOR_MONITORED_OPEN_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_EVT_ACTUATOR_LINK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_EVT_ACTUATOR_LINK_name", resourceCulture);
            }
        }

        public static string CommonPolicies_INCIDENT_DELTA_name {
            get {
                return ResourceManager.GetString("CommonPolicies_INCIDENT_DELTA_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_ACTUATOR_ACTIVATION_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_ACTUATOR_ACTIVATION_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_CONTROLLED_AREA_ARMING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_CONTROLLED_AREA_ARMING_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_DOOR_FORCED_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_FORCED_MASKING_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_DOOR_HELD_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_HELD_MASKING_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_DOOR_MODE_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_MODE_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_DOOR_MONITORED_OPEN_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_MONITORED_OPEN_MASKING_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_DOOR_SECONDARY_LED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_DOOR_SECONDARY_LED_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_ELEVATOR_FLOOR_ACCESS_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_ELEVATOR_FLOOR_ACCESS_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SCHEDULED_SENSOR_MASKING_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SCHEDULED_SENSOR_MASKING_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_ACTIVE_EMERGENCY_LOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_ACTIVE_EMERGENCY_LOCK_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_ACTUATOR_LINK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_ACTUATOR_LINK_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_DOOR_MODE_STATIC_STATE_LOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_DOOR_MODE_STATIC_STATE_LOCKED_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_DOOR_MODE_STATIC_STATE_UNLOCKED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_DOOR_MODE_STATIC_STATE_UNLOCKED_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_EMERGENCY_UNLOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_EMERGENCY_UNLOCK_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_INCIDENT_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_INCIDENT_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_MOMENTARY_UNLOCK_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_MOMENTARY_UNLOCK_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SENSOR_REPORT_EMAIL {
            get {
                return ResourceManager.GetString("CommonPolicies_SENSOR_REPORT_EMAIL", resourceCulture);
            }
        }

        public static string CommonPolicies_SOFTWARE_UPDATE_ASAP_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SOFTWARE_UPDATE_ASAP_name", resourceCulture);
            }
        }

        public static string CommonPolicies_SUPERVISION_FAULT_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_SUPERVISION_FAULT_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_TAMPER_ALARM_name {
            get {
                return ResourceManager.GetString("CommonPolicies_TAMPER_ALARM_name", resourceCulture);
            }
        }

        public static string CommonPolicies_THREAT_LVL_DOOR_MODE_name {
            get {
                return ResourceManager.GetString("CommonPolicies_THREAT_LVL_DOOR_MODE_name", resourceCulture);
            }
        }

        public static string CommonPolicies_THREAT_LVL_DOOR_SECONDARY_LED_name {
            get {
                return ResourceManager.GetString("CommonPolicies_THREAT_LVL_DOOR_SECONDARY_LED_name", resourceCulture);
            }
        }

        public static string CommonScheds_BUSINESS_HOURS {
            get {
                return ResourceManager.GetString("CommonScheds_BUSINESS_HOURS", resourceCulture);
            }
        }

        public static string CommonScheds_EXPLICIT_24_7 {
            get {
                return ResourceManager.GetString("CommonScheds_EXPLICIT_24_7", resourceCulture);
            }
        }

        public static string ConfigState_DISABLED {
            get {
                return ResourceManager.GetString("ConfigState_DISABLED", resourceCulture);
            }
        }

        public static string ConfigState_ENABLED {
            get {
                return ResourceManager.GetString("ConfigState_ENABLED", resourceCulture);
            }
        }

        public static string CredClaimStatus_CLAIMED {
            get {
                return ResourceManager.GetString("CredClaimStatus_CLAIMED", resourceCulture);
            }
        }

        public static string CredClaimStatus_DELETED {
            get {
                return ResourceManager.GetString("CredClaimStatus_DELETED", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_0 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_0", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_1 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_1", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_10 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_10", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_11 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_11", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_2 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_2", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_3 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_3", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_4 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_4", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_5 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_5", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_6 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_6", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_7 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_7", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_8 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_8", resourceCulture);
            }
        }

        public static string CredClaimStatus_EXTERNAL_9 {
            get {
                return ResourceManager.GetString("CredClaimStatus_EXTERNAL_9", resourceCulture);
            }
        }

        public static string CredClaimStatus_IN_PROGRESS {
            get {
                return ResourceManager.GetString("CredClaimStatus_IN_PROGRESS", resourceCulture);
            }
        }

        public static string CredClaimStatus_NONE {
            get {
                return ResourceManager.GetString("CredClaimStatus_NONE", resourceCulture);
            }
        }

        public static string CredClaimStatus_REMOVED {
            get {
                return ResourceManager.GetString("CredClaimStatus_REMOVED", resourceCulture);
            }
        }

        public static string CredClaimStatus_SUSPENDED {
            get {
                return ResourceManager.GetString("CredClaimStatus_SUSPENDED", resourceCulture);
            }
        }

        public static string CredClaimStatus_UNCLAIMED {
            get {
                return ResourceManager.GetString("CredClaimStatus_UNCLAIMED", resourceCulture);
            }
        }

        public static string CredClaimStatus_UNKNOWN {
            get {
                return ResourceManager.GetString("CredClaimStatus_UNKNOWN", resourceCulture);
            }
        }

        public static string CredDesignPanelType_BACK {
            get {
                return ResourceManager.GetString("CredDesignPanelType_BACK", resourceCulture);
            }
        }

        public static string CredDesignPanelType_FRONT {
            get {
                return ResourceManager.GetString("CredDesignPanelType_FRONT", resourceCulture);
            }
        }

        public static string CredDisabledReason_DAMAGED {
            get {
                return ResourceManager.GetString("CredDisabledReason_DAMAGED", resourceCulture);
            }
        }

        public static string CredDisabledReason_DESTROYED {
            get {
                return ResourceManager.GetString("CredDisabledReason_DESTROYED", resourceCulture);
            }
        }

        public static string CredDisabledReason_DISABLED_CRED_HOLDER {
            get {
                return ResourceManager.GetString("CredDisabledReason_DISABLED_CRED_HOLDER", resourceCulture);
            }
        }

        public static string CredDisabledReason_EXPIRED {
            get {
                return ResourceManager.GetString("CredDisabledReason_EXPIRED", resourceCulture);
            }
        }

        public static string CredDisabledReason_LOST {
            get {
                return ResourceManager.GetString("CredDisabledReason_LOST", resourceCulture);
            }
        }

        public static string CredDisabledReason_NO_CRED_HOLDER {
            get {
                return ResourceManager.GetString("CredDisabledReason_NO_CRED_HOLDER", resourceCulture);
            }
        }

        public static string CredDisabledReason_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("CredDisabledReason_PAYMENT_DUE", resourceCulture);
            }
        }

        public static string CredDisabledReason_STOLEN {
            get {
                return ResourceManager.GetString("CredDisabledReason_STOLEN", resourceCulture);
            }
        }

        public static string CredHolderDisabledReason_EXPIRED {
            get {
                return ResourceManager.GetString("CredHolderDisabledReason_EXPIRED", resourceCulture);
            }
        }

        public static string CredHolderEmailType_HOME {
            get {
                return ResourceManager.GetString("CredHolderEmailType_HOME", resourceCulture);
            }
        }

        public static string CredHolderEmailType_OTHER {
            get {
                return ResourceManager.GetString("CredHolderEmailType_OTHER", resourceCulture);
            }
        }

        public static string CredHolderEmailType_WORK {
            get {
                return ResourceManager.GetString("CredHolderEmailType_WORK", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_FAX {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_FAX", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_HOME {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_HOME", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_MOBILE {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_MOBILE", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_OTHER {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_OTHER", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_PAGER {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_PAGER", resourceCulture);
            }
        }

        public static string CredHolderPhoneType_WORK {
            get {
                return ResourceManager.GetString("CredHolderPhoneType_WORK", resourceCulture);
            }
        }

        public static string CredHolderStreetAddrType_HOME {
            get {
                return ResourceManager.GetString("CredHolderStreetAddrType_HOME", resourceCulture);
            }
        }

        public static string CredHolderStreetAddrType_OTHER {
            get {
                return ResourceManager.GetString("CredHolderStreetAddrType_OTHER", resourceCulture);
            }
        }

        public static string CredHolderStreetAddrType_WORK {
            get {
                return ResourceManager.GetString("CredHolderStreetAddrType_WORK", resourceCulture);
            }
        }

        public static string CredLifecycle_COMMAND {
            get {
                return ResourceManager.GetString("CredLifecycle_COMMAND", resourceCulture);
            }
        }

        public static string CredLifecycle_COMMAND_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_COMMAND_CODE", resourceCulture);
            }
        }

        public static string CredLifecycle_EMERGENCY_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_EMERGENCY_CODE", resourceCulture);
            }
        }

        public static string CredLifecycle_GROUP_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_GROUP_CODE", resourceCulture);
            }
        }

        public static string CredLifecycle_OFFLINE_CODE {
            get {
                return ResourceManager.GetString("CredLifecycle_OFFLINE_CODE", resourceCulture);
            }
        }

        public static string CredLifecycle_POOLED {
            get {
                return ResourceManager.GetString("CredLifecycle_POOLED", resourceCulture);
            }
        }

        public static string CredLifecycle_RESIDENT {
            get {
                return ResourceManager.GetString("CredLifecycle_RESIDENT", resourceCulture);
            }
        }

        public static string CredLifecycle_STANDARD {
            get {
                return ResourceManager.GetString("CredLifecycle_STANDARD", resourceCulture);
            }
        }

        public static string CredLifecycle_TEMPORARY {
            get {
                return ResourceManager.GetString("CredLifecycle_TEMPORARY", resourceCulture);
            }
        }

        public static string CredLifecycle_VISITOR {
            get {
                return ResourceManager.GetString("CredLifecycle_VISITOR", resourceCulture);
            }
        }

        public static string CredPresentation_DOUBLE {
            get {
                return ResourceManager.GetString("CredPresentation_DOUBLE", resourceCulture);
            }
        }

        public static string CredPresentation_SINGLE {
            get {
                return ResourceManager.GetString("CredPresentation_SINGLE", resourceCulture);
            }
        }

        public static string CredPresentation_TRIPLE {
            get {
                return ResourceManager.GetString("CredPresentation_TRIPLE", resourceCulture);
            }
        }

        public static string CredReaderCommType_CLOCK_DATA {
            get {
                return ResourceManager.GetString("CredReaderCommType_CLOCK_DATA", resourceCulture);
            }
        }

        public static string CredReaderCommType_DATA01 {
            get {
                return ResourceManager.GetString("CredReaderCommType_DATA01", resourceCulture);
            }
        }

        public static string CredReaderCommType_MERCURY_MSP1 {
            get {
                return ResourceManager.GetString("CredReaderCommType_MERCURY_MSP1", resourceCulture);
            }
        }

        public static string CredReaderCommType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderCommType_OSDP", resourceCulture);
            }
        }

        public static string CredReaderCommType_OSDP_HALF_DUPLEX {
            get {
                return ResourceManager.GetString("CredReaderCommType_OSDP_HALF_DUPLEX", resourceCulture);
            }
        }

        public static string CredReaderCommType_RESERVED1 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED1", resourceCulture);
            }
        }

        public static string CredReaderCommType_RESERVED2 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED2", resourceCulture);
            }
        }

        public static string CredReaderCommType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED3", resourceCulture);
            }
        }

        public static string CredReaderCommType_RESERVED7 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED7", resourceCulture);
            }
        }

        public static string CredReaderCommType_RESERVED8 {
            get {
                return ResourceManager.GetString("CredReaderCommType_RESERVED8", resourceCulture);
            }
        }

        public static string CredReaderCommType_ZK_ACCESS_RS485 {
            get {
                return ResourceManager.GetString("CredReaderCommType_ZK_ACCESS_RS485", resourceCulture);
            }
        }

        public static string CredReaderLedColor_AMBER {
            get {
                return ResourceManager.GetString("CredReaderLedColor_AMBER", resourceCulture);
            }
        }

        public static string CredReaderLedColor_BLUE {
            get {
                return ResourceManager.GetString("CredReaderLedColor_BLUE", resourceCulture);
            }
        }

        public static string CredReaderLedColor_CYAN {
            get {
                return ResourceManager.GetString("CredReaderLedColor_CYAN", resourceCulture);
            }
        }

        public static string CredReaderLedColor_GREEN {
            get {
                return ResourceManager.GetString("CredReaderLedColor_GREEN", resourceCulture);
            }
        }

        public static string CredReaderLedColor_MAGENTA {
            get {
                return ResourceManager.GetString("CredReaderLedColor_MAGENTA", resourceCulture);
            }
        }

        public static string CredReaderLedColor_OFF {
            get {
                return ResourceManager.GetString("CredReaderLedColor_OFF", resourceCulture);
            }
        }

        public static string CredReaderLedColor_RED {
            get {
                return ResourceManager.GetString("CredReaderLedColor_RED", resourceCulture);
            }
        }

        public static string CredReaderLedColor_WHITE {
            get {
                return ResourceManager.GetString("CredReaderLedColor_WHITE", resourceCulture);
            }
        }

        public static string CredReaderLedType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderLedType_OSDP", resourceCulture);
            }
        }

        public static string CredReaderLedType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderLedType_RESERVED3", resourceCulture);
            }
        }

        public static string CredReaderLedType__1_WIRE {
            get {
                return ResourceManager.GetString("CredReaderLedType__1_WIRE", resourceCulture);
            }
        }

        public static string CredReaderLedType__2_WIRE {
            get {
                return ResourceManager.GetString("CredReaderLedType__2_WIRE", resourceCulture);
            }
        }

        public static string CredReaderTamperType_HID {
            get {
                return ResourceManager.GetString("CredReaderTamperType_HID", resourceCulture);
            }
        }

        public static string CredReaderTamperType_MERCURY {
            get {
                return ResourceManager.GetString("CredReaderTamperType_MERCURY", resourceCulture);
            }
        }

        public static string CredReaderTamperType_OSDP {
            get {
                return ResourceManager.GetString("CredReaderTamperType_OSDP", resourceCulture);
            }
        }

        public static string CredReaderTamperType_RESERVED3 {
            get {
                return ResourceManager.GetString("CredReaderTamperType_RESERVED3", resourceCulture);
            }
        }

        public static string CredTemplate_66_BIT_QR_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_66_BIT_QR_CODE", resourceCulture);
            }
        }

        public static string CredTemplate_ANY2ANY_LOOP {
            get {
                return ResourceManager.GetString("CredTemplate_ANY2ANY_LOOP", resourceCulture);
            }
        }

        public static string CredTemplate_APP {
            get {
                return ResourceManager.GetString("CredTemplate_APP", resourceCulture);
            }
        }

        public static string CredTemplate_AUTEC_XMP {
            get {
                return ResourceManager.GetString("CredTemplate_AUTEC_XMP", resourceCulture);
            }
        }

        public static string CredTemplate_AUTEC_XMP_BADGE14_HEX {
            get {
                return ResourceManager.GetString("CredTemplate_AUTEC_XMP_BADGE14_HEX", resourceCulture);
            }
        }

        public static string CredTemplate_CARD_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_CARD_CONFIRMING_PIN", resourceCulture);
            }
        }

        public static string CredTemplate_CARD_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_CARD_PIN", resourceCulture);
            }
        }

        public static string CredTemplate_DOORDECK {
            get {
                return ResourceManager.GetString("CredTemplate_DOORDECK", resourceCulture);
            }
        }

        public static string CredTemplate_DORMAKABA_EVO_MOBILE {
            get {
                return ResourceManager.GetString("CredTemplate_DORMAKABA_EVO_MOBILE", resourceCulture);
            }
        }

        public static string CredTemplate_DORMAKABA_EVO_RFID {
            get {
                return ResourceManager.GetString("CredTemplate_DORMAKABA_EVO_RFID", resourceCulture);
            }
        }

        public static string CredTemplate_DORMAKABA_SWITCH {
            get {
                return ResourceManager.GetString("CredTemplate_DORMAKABA_SWITCH", resourceCulture);
            }
        }

        public static string CredTemplate_EMERGENCY_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_EMERGENCY_CODE", resourceCulture);
            }
        }

        public static string CredTemplate_GROUP_CODE {
            get {
                return ResourceManager.GetString("CredTemplate_GROUP_CODE", resourceCulture);
            }
        }

        public static string CredTemplate_ILOQ_PHONE {
            get {
                return ResourceManager.GetString("CredTemplate_ILOQ_PHONE", resourceCulture);
            }
        }

        public static string CredTemplate_ILOQ_RFID {
            get {
                return ResourceManager.GetString("CredTemplate_ILOQ_RFID", resourceCulture);
            }
        }

        public static string CredTemplate_KORELOCK {
            get {
                return ResourceManager.GetString("CredTemplate_KORELOCK", resourceCulture);
            }
        }

        public static string CredTemplate_MIFARE_CLASSIC_32_BIT_RAW {
            get {
                return ResourceManager.GetString("CredTemplate_MIFARE_CLASSIC_32_BIT_RAW", resourceCulture);
            }
        }

        public static string CredTemplate_PKOC {
            get {
                return ResourceManager.GetString("CredTemplate_PKOC", resourceCulture);
            }
        }

        public static string CredTemplate_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("CredTemplate_UNIQUE_PIN", resourceCulture);
            }
        }

        public static string CredTemplate_Z9_JWT {
            get {
                return ResourceManager.GetString("CredTemplate_Z9_JWT", resourceCulture);
            }
        }

        public static string CredTemplate_Z9_LOCK {
            get {
                return ResourceManager.GetString("CredTemplate_Z9_LOCK", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_ANY_TIME {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_ANY_TIME", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_EXPLICIT {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_EXPLICIT", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_LAST_MONTH {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_MONTH", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_LAST_WEEK {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_WEEK", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_LAST_YEAR {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_LAST_YEAR", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_2_MONTHS_TO_DATE", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_3_MONTHS_TO_DATE", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_PAST_6_MONTHS_TO_DATE", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_THIS_MONTH {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_MONTH", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_THIS_WEEK {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_WEEK", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_THIS_YEAR {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_THIS_YEAR", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_TODAY {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_TODAY", resourceCulture);
            }
        }

        public static string DateTimeSlidingWindow_YESTERDAY {
            get {
                return ResourceManager.GetString("DateTimeSlidingWindow_YESTERDAY", resourceCulture);
            }
        }

        public static string DelayState_ENTRY_DELAY {
            get {
                return ResourceManager.GetString("DelayState_ENTRY_DELAY", resourceCulture);
            }
        }

        public static string DelayState_EXIT_DELAY {
            get {
                return ResourceManager.GetString("DelayState_EXIT_DELAY", resourceCulture);
            }
        }

        public static string DelayState_NONE {
            get {
                return ResourceManager.GetString("DelayState_NONE", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_ACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_ACTIVATE", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_DEACTIVATE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_DEACTIVATE", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_PULSE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_PULSE", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_REPEATING_PULSE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_REPEATING_PULSE", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_RESET {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_RESET", resourceCulture);
            }
        }

        public static string DevActionType_ACTUATOR_SET_STATE {
            get {
                return ResourceManager.GetString("DevActionType_ACTUATOR_SET_STATE", resourceCulture);
            }
        }

        public static string DevActionType_CAMERA_PTZ_DOWN {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN", resourceCulture);
            }
        }

        public static string DevActionType_CAMERA_PTZ_DOWN_LEFT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN_LEFT", resourceCulture);
            }
        }

        public static string DevActionType_CAMERA_PTZ_DOWN_RIGHT {
            get {
                return ResourceManager.GetString("DevActionType_CAMERA_PTZ_DOWN_RIGHT", resourceCulture);
            }
        }
    }
}
