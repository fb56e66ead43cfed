/*
 * Exposes a set of read-only static string properties, each returning the text stored under a
 * resource key that is identical to the property's own name. Every getter passes its key and the
 * class-wide resourceCulture value to ResourceManager.GetString, so all of them share one lookup
 * object and one culture setting. Nothing is cached here: each read performs a fresh lookup, so a
 * change to resourceCulture affects every later read. The keys fall into prefixed groups
 * (PermissionType, PolicyActionType, PolicyPriority, PolicyTemplateType, PolicyTriggerType,
 * PowerState, PrivType, PrivacyButtonFunction, Quantifiable), and the members are arranged in
 * ordinal order of those keys.
 */
namespace PRISALIN.Resources {
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        /// The lookup uses only the string literal, never the property name, so the two must be
        /// edited together. Renaming PermissionType_DOOR_MODE without changing its literal, or the
        /// reverse, makes the property read a different entry, or one that does not exist, and the
        /// compiler reports no error.
        /// </summary>
        public static string PermissionType_DOOR_MODE {
            get {
                // resourceCulture is read at the moment of each call rather than captured once, so
                // two reads of this property separated by a culture change can return different
                // text. The result goes back to the caller unchanged, with no default substituted
                // in this getter.
                return ResourceManager.GetString("PermissionType_DOOR_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordering has no effect on behavior, but the layout follows ordinal key order, so
        /// PermissionType_MODULE sits after PermissionType_DOOR_MODE because 'M' sorts after 'D'. A
        /// new key goes where its characters place it, not at the end of the group.
        /// </summary>
        public static string PermissionType_MODULE {
            get {
                return ResourceManager.GetString("PermissionType_MODULE", resourceCulture);
            }
        }
        
        public static string PermissionType_POLICY_TEMPLATE {
            get {
                return ResourceManager.GetString("PermissionType_POLICY_TEMPLATE", resourceCulture);
            }
        }
        
        public static string PermissionType_REPORT_TEMPLATE {
            get {
                return ResourceManager.GetString("PermissionType_REPORT_TEMPLATE", resourceCulture);
            }
        }
        
        public static string PermissionType_VIDEO {
            get {
                return ResourceManager.GetString("PermissionType_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PolicyActionType group starts here. Its fifteen getters differ only in the key
        /// suffix. Adding one requires both a property here and a matching entry in the resource
        /// data, because this class only reads keys and never creates them.
        /// </summary>
        public static string PolicyActionType_CAMERA_SNAPSHOT {
            get {
                return ResourceManager.GetString("PolicyActionType_CAMERA_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string PolicyActionType_DELAY {
            get {
                return ResourceManager.GetString("PolicyActionType_DELAY", resourceCulture);
            }
        }
        
        public static string PolicyActionType_DEV_ACTION {
            get {
                return ResourceManager.GetString("PolicyActionType_DEV_ACTION", resourceCulture);
            }
        }
        
        public static string PolicyActionType_EMBEDDED_SCRIPT {
            get {
                return ResourceManager.GetString("PolicyActionType_EMBEDDED_SCRIPT", resourceCulture);
            }
        }
        
        public static string PolicyActionType_EVT {
            get {
                return ResourceManager.GetString("PolicyActionType_EVT", resourceCulture);
            }
        }
        
        public static string PolicyActionType_INCIDENT {
            get {
                return ResourceManager.GetString("PolicyActionType_INCIDENT", resourceCulture);
            }
        }
        
        public static string PolicyActionType_MAIL {
            get {
                return ResourceManager.GetString("PolicyActionType_MAIL", resourceCulture);
            }
        }
        
        public static string PolicyActionType_NOTIFICATION {
            get {
                return ResourceManager.GetString("PolicyActionType_NOTIFICATION", resourceCulture);
            }
        }
        
        public static string PolicyActionType_REPORT {
            get {
                return ResourceManager.GetString("PolicyActionType_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// PolicyActionType_SCRIPT and PolicyActionType_EMBEDDED_SCRIPT are separate keys looked up
        /// in full. Text added for one is not visible through the other, even though one name
        /// contains the other.
        /// </summary>
        public static string PolicyActionType_SCRIPT {
            get {
                return ResourceManager.GetString("PolicyActionType_SCRIPT", resourceCulture);
            }
        }
        
        public static string PolicyActionType_SEND_TO_EXTERNAL_SYSTEM {
            get {
                return ResourceManager.GetString("PolicyActionType_SEND_TO_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string PolicyActionType_SMS {
            get {
                return ResourceManager.GetString("PolicyActionType_SMS", resourceCulture);
            }
        }
        
        public static string PolicyActionType_SYSLOG {
            get {
                return ResourceManager.GetString("PolicyActionType_SYSLOG", resourceCulture);
            }
        }
        
        /// <summary>
        /// PolicyActionType_TCP and PolicyTriggerType_TCP share a suffix but have different group
        /// prefixes, so they are two independent entries. Translating one leaves the other
        /// untouched.
        /// </summary>
        public static string PolicyActionType_TCP {
            get {
                return ResourceManager.GetString("PolicyActionType_TCP", resourceCulture);
            }
        }
        
        public static string PolicyActionType_URL {
            get {
                return ResourceManager.GetString("PolicyActionType_URL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five PolicyPriority getters follow the same pattern. The ordinal ordering puts
        /// DEFAULT, EMERGENCY, MANUAL_OVERRIDE, POLICY_OVERRIDE and SCHEDULE in alphabetical
        /// sequence, which does not imply any ranking between the priorities.
        /// </summary>
        public static string PolicyPriority_DEFAULT {
            get {
                return ResourceManager.GetString("PolicyPriority_DEFAULT", resourceCulture);
            }
        }
        
        public static string PolicyPriority_EMERGENCY {
            get {
                return ResourceManager.GetString("PolicyPriority_EMERGENCY", resourceCulture);
            }
        }
        
        public static string PolicyPriority_MANUAL_OVERRIDE {
            get {
                return ResourceManager.GetString("PolicyPriority_MANUAL_OVERRIDE", resourceCulture);
            }
        }
        
        public static string PolicyPriority_POLICY_OVERRIDE {
            get {
                return ResourceManager.GetString("PolicyPriority_POLICY_OVERRIDE", resourceCulture);
            }
        }
        
        public static string PolicyPriority_SCHEDULE {
            get {
                return ResourceManager.GetString("PolicyPriority_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each _RESET key below is its own entry.
        /// PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY and its _RESET partner can
        /// hold unrelated text, because nothing in these getters derives one from the other.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_BLOCKED_CARD_ONLY_RESET", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED_RESET", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key stands alone and is not a suffix form of the BLOCKED_CARD_ONLY,
        /// EMERGENCY_STATIC_STATE or STATIC_STATE keys around it. It sorts between them because
        /// '_R' follows '_E' and precedes '_S' in ordinal order.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only an UNLOCKED pair exists for the non-emergency COMMAND_CRED static state, while the
        /// EMERGENCY form above has both LOCKED and UNLOCKED pairs. Each getter reads exactly the
        /// one key it names.
        /// </summary>
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_DOOR_MODE_STATIC_STATE_UNLOCKED_RESET", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_NETWORK_JOIN", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_RESYNC {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_RESYNC", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_COMMAND_CRED_TEST {
            get {
                return ResourceManager.GetString("PolicyTemplateType_COMMAND_CRED_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DOOR_FORCED, DOOR_HELD and DOOR_HELD_WARNING keys each come in ALARM and BEEPER
        /// forms. All six are separate lookups, so a missing translation for one form shows up only
        /// when that property is read.
        /// </summary>
        public static string PolicyTemplateType_DOOR_FORCED_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_FORCED_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_FORCED_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_FORCED_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_WARNING_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_WARNING_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_HELD_WARNING_BEEPER {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_HELD_WARNING_BEEPER", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_DOOR_MONITORED_OPEN_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_ACTUATOR_LINK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_ACTUATOR_LINK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_DELTA {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_DELTA", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_INCIDENT {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_INCIDENT", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_EVT_NOTIFICATION {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// PolicyTemplateType_EVT_NOTIFICATION_Q extends PolicyTemplateType_EVT_NOTIFICATION by a
        /// suffix, but GetString receives the whole key. The longer key therefore has its own entry
        /// and does not fall back to the shorter key's text.
        /// </summary>
        public static string PolicyTemplateType_EVT_NOTIFICATION_Q {
            get {
                return ResourceManager.GetString("PolicyTemplateType_EVT_NOTIFICATION_Q", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_INCIDENT_DELTA {
            get {
                return ResourceManager.GetString("PolicyTemplateType_INCIDENT_DELTA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SCHEDULED_ keys run from ACTUATOR_ACTIVATION to SENSOR_MASKING in ordinal order.
        /// Inserting another SCHEDULED_ key means placing it by character comparison within this
        /// run to keep the layout consistent.
        /// </summary>
        public static string PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_ACTUATOR_ACTIVATION", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_CONTROLLED_AREA_ARMING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_FORCED_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_HELD_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_MODE {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_MODE", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_MONITORED_OPEN_MASKING", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_DOOR_SECONDARY_LED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_ELEVATOR_FLOOR_ACCESS", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SCHEDULED_SENSOR_MASKING {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SCHEDULED_SENSOR_MASKING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SENSOR_ keys mix LOCK and UNLOCK variants (EMERGENCY_LOCK, EMERGENCY_UNLOCK,
        /// MOMENTARY_UNLOCK, DOOR_MODE_STATIC_STATE_LOCKED/UNLOCKED). Each one maps to exactly one
        /// key, so renaming any of them requires the same care with its literal.
        /// </summary>
        public static string PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_ACTIVE_EMERGENCY_LOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_ACTUATOR_LINK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_ACTUATOR_LINK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_DOOR_MODE_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_DOOR_MODE_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_DOOR_MODE_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_DOOR_MODE_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_EMERGENCY_UNLOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_INCIDENT {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_INCIDENT", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_MOMENTARY_UNLOCK", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SENSOR_REPORT_EMAIL {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SENSOR_REPORT_EMAIL", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SOFTWARE_UPDATE_ASAP {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SOFTWARE_UPDATE_ASAP", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_SUPERVISION_FAULT_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_SUPERVISION_FAULT_ALARM", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_TAMPER_ALARM {
            get {
                return ResourceManager.GetString("PolicyTemplateType_TAMPER_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two THREAT_LVL keys close the PolicyTemplateType group. They end up last because 'H'
        /// follows 'A' (TAMPER) and 'E'/'O' (SOFTWARE, SUPERVISION) in ordinal comparison of the
        /// suffixes.
        /// </summary>
        public static string PolicyTemplateType_THREAT_LVL_DOOR_MODE {
            get {
                return ResourceManager.GetString("PolicyTemplateType_THREAT_LVL_DOOR_MODE", resourceCulture);
            }
        }
        
        public static string PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED {
            get {
                return ResourceManager.GetString("PolicyTemplateType_THREAT_LVL_DOOR_SECONDARY_LED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PolicyTriggerType group has five getters. Like every member, they return whatever
        /// the lookup yields for the current resourceCulture, so callers that show these strings
        /// should expect text in that culture's language.
        /// </summary>
        public static string PolicyTriggerType_ASAP_DRIVER_MANAGED {
            get {
                return ResourceManager.GetString("PolicyTriggerType_ASAP_DRIVER_MANAGED", resourceCulture);
            }
        }
        
        public static string PolicyTriggerType_EVT {
            get {
                return ResourceManager.GetString("PolicyTriggerType_EVT", resourceCulture);
            }
        }
        
        public static string PolicyTriggerType_EXPLICIT {
            get {
                return ResourceManager.GetString("PolicyTriggerType_EXPLICIT", resourceCulture);
            }
        }
        
        public static string PolicyTriggerType_KEYPAD_COMMAND {
            get {
                return ResourceManager.GetString("PolicyTriggerType_KEYPAD_COMMAND", resourceCulture);
            }
        }
        
        public static string PolicyTriggerType_TCP {
            get {
                return ResourceManager.GetString("PolicyTriggerType_TCP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three PowerState keys are ordered NO_POWER, OFF_PRIMARY_POWER, PRIMARY_POWER purely
        /// by their characters ('N' &lt; 'O' &lt; 'P'), not by any power level.
        /// </summary>
        public static string PowerState_NO_POWER {
            get {
                return ResourceManager.GetString("PowerState_NO_POWER", resourceCulture);
            }
        }
        
        public static string PowerState_OFF_PRIMARY_POWER {
            get {
                return ResourceManager.GetString("PowerState_OFF_PRIMARY_POWER", resourceCulture);
            }
        }
        
        public static string PowerState_PRIMARY_POWER {
            get {
                return ResourceManager.GetString("PowerState_PRIMARY_POWER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PrivType group is placed before PrivacyButtonFunction even though 'Privacy' looks
        /// alphabetically earlier. Ordinal comparison ranks upper-case 'T' (0x54) ahead of
        /// lower-case 'a' (0x61).
        /// </summary>
        public static string PrivType_APP {
            get {
                return ResourceManager.GetString("PrivType_APP", resourceCulture);
            }
        }
        
        public static string PrivType_DOOR {
            get {
                return ResourceManager.GetString("PrivType_DOOR", resourceCulture);
            }
        }
        
        public static string PrivType_KEYPAD_COMMAND {
            get {
                return ResourceManager.GetString("PrivType_KEYPAD_COMMAND", resourceCulture);
            }
        }
        
        public static string PrivType_ROLE {
            get {
                return ResourceManager.GetString("PrivType_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// A case-insensitive or culture-aware sort would swap the PrivType and
        /// PrivacyButtonFunction groups. Re-sorting members with such a tool changes only the
        /// layout, not what any property returns.
        /// </summary>
        public static string PrivacyButtonFunction_DISABLED {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_DISABLED", resourceCulture);
            }
        }
        
        public static string PrivacyButtonFunction_EXTENDED_UNLOCK {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_EXTENDED_UNLOCK", resourceCulture);
            }
        }
        
        public static string PrivacyButtonFunction_PRIVACY {
            get {
                return ResourceManager.GetString("PrivacyButtonFunction_PRIVACY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Quantifiable group is the largest block and continues to the end, including a
        /// LANGUAGE_ subgroup. Each of its getters is independent, so a key can be added or removed
        /// without affecting the others.
        /// </summary>
        public static string Quantifiable_ACCESS_VIA_PROTOBUF_SDK {
            get {
                return ResourceManager.GetString("Quantifiable_ACCESS_VIA_PROTOBUF_SDK", resourceCulture);
            }
        }
        
        public static string Quantifiable_AIRLOCK {
            get {
                return ResourceManager.GetString("Quantifiable_AIRLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_AI_ASSISTANT comes after Quantifiable_AIRLOCK because ordinal comparison of
        /// the third character puts 'R' (0x52) before '_' (0x5F). Quantifiable_BIO_SAMPLE_DATA
        /// follows Quantifiable_BIOMETRICS for the same reason.
        /// </summary>
        public static string Quantifiable_AI_ASSISTANT {
            get {
                return ResourceManager.GetString("Quantifiable_AI_ASSISTANT", resourceCulture);
            }
        }
        
        public static string Quantifiable_APB {
            get {
                return ResourceManager.GetString("Quantifiable_APB", resourceCulture);
            }
        }
        
        public static string Quantifiable_BIOMETRICS {
            get {
                return ResourceManager.GetString("Quantifiable_BIOMETRICS", resourceCulture);
            }
        }
        
        public static string Quantifiable_BIO_SAMPLE_DATA {
            get {
                return ResourceManager.GetString("Quantifiable_BIO_SAMPLE_DATA", resourceCulture);
            }
        }
        
        public static string Quantifiable_CAMERA {
            get {
                return ResourceManager.GetString("Quantifiable_CAMERA", resourceCulture);
            }
        }
        
        public static string Quantifiable_CARD_FORMATS {
            get {
                return ResourceManager.GetString("Quantifiable_CARD_FORMATS", resourceCulture);
            }
        }
        
        public static string Quantifiable_CONTROLLED_AREA {
            get {
                return ResourceManager.GetString("Quantifiable_CONTROLLED_AREA", resourceCulture);
            }
        }
        
        public static string Quantifiable_CONTROLLER_REDIRECT {
            get {
                return ResourceManager.GetString("Quantifiable_CONTROLLER_REDIRECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_CRED heads a family of longer keys (CRED_DESIGN, CRED_HOLDER,
        /// CRED_HOLDER_TYPE, CRED_LIFECYCLE_*, CRED_PRESENTATION_TRIPLE). A prefix sorts before its
        /// extensions, and each extension is a separate lookup with no inheritance from
        /// Quantifiable_CRED.
        /// </summary>
        public static string Quantifiable_CRED {
            get {
                return ResourceManager.GetString("Quantifiable_CRED", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_DESIGN {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_DESIGN", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_HOLDER {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_HOLDER_TYPE {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_HOLDER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven CRED_LIFECYCLE_ keys are listed by suffix: COMMAND_CRED, EMERGENCY,
        /// GROUP_CODE, OFFLINE_CODE, POOLED, STANDARD, TEMPORARY. Each getter reads only its own
        /// entry.
        /// </summary>
        public static string Quantifiable_CRED_LIFECYCLE_COMMAND_CRED {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_COMMAND_CRED", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_EMERGENCY {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_EMERGENCY", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_GROUP_CODE {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_GROUP_CODE", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_OFFLINE_CODE {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_OFFLINE_CODE", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_POOLED {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_POOLED", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_STANDARD {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_STANDARD", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_LIFECYCLE_TEMPORARY {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_LIFECYCLE_TEMPORARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_CRED_PRESENTATION_TRIPLE {
            get {
                return ResourceManager.GetString("Quantifiable_CRED_PRESENTATION_TRIPLE", resourceCulture);
            }
        }
        
        public static string Quantifiable_CUSTOM_FIELDS {
            get {
                return ResourceManager.GetString("Quantifiable_CUSTOM_FIELDS", resourceCulture);
            }
        }
        
        public static string Quantifiable_DEVELOPER_TOKEN_NOT_REQUIRED {
            get {
                return ResourceManager.GetString("Quantifiable_DEVELOPER_TOKEN_NOT_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_DEV_DATA_TEMPLATE follows Quantifiable_DEVELOPER_TOKEN_NOT_REQUIRED because
        /// after 'DEV' the next characters compare 'E' (0x45) against '_' (0x5F), and 'E' is lower.
        /// </summary>
        public static string Quantifiable_DEV_DATA_TEMPLATE {
            get {
                return ResourceManager.GetString("Quantifiable_DEV_DATA_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_DOOR precedes its longer variants (ASSA_APERIO, GROUP, MERCURY,
        /// MONITOR_OPEN_ONLY, VISIBLE, ZK_OMNI). None of them borrows text from the base key,
        /// because GetString receives each full key unchanged.
        /// </summary>
        public static string Quantifiable_DOOR {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_ASSA_APERIO {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_GROUP {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_GROUP", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_MERCURY {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_MERCURY", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_MONITOR_OPEN_ONLY {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_MONITOR_OPEN_ONLY", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_VISIBLE {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_VISIBLE", resourceCulture);
            }
        }
        
        public static string Quantifiable_DOOR_ZK_OMNI {
            get {
                return ResourceManager.GetString("Quantifiable_DOOR_ZK_OMNI", resourceCulture);
            }
        }
        
        public static string Quantifiable_DURESS {
            get {
                return ResourceManager.GetString("Quantifiable_DURESS", resourceCulture);
            }
        }
        
        public static string Quantifiable_ELEVATOR {
            get {
                return ResourceManager.GetString("Quantifiable_ELEVATOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_ELEVATOR_COUNT is a separate key from Quantifiable_ELEVATOR and, like every
        /// member, yields a string. Any caller that needs another type from it must convert the
        /// result itself.
        /// </summary>
        public static string Quantifiable_ELEVATOR_COUNT {
            get {
                return ResourceManager.GetString("Quantifiable_ELEVATOR_COUNT", resourceCulture);
            }
        }
        
        public static string Quantifiable_EMERGENCY_UNLOCK {
            get {
                return ResourceManager.GetString("Quantifiable_EMERGENCY_UNLOCK", resourceCulture);
            }
        }
        
        public static string Quantifiable_EVENT_RETENTION_DAYS {
            get {
                return ResourceManager.GetString("Quantifiable_EVENT_RETENTION_DAYS", resourceCulture);
            }
        }
        
        public static string Quantifiable_FIRST_CRED_UNLOCK {
            get {
                return ResourceManager.GetString("Quantifiable_FIRST_CRED_UNLOCK", resourceCulture);
            }
        }
        
        public static string Quantifiable_I18N {
            get {
                return ResourceManager.GetString("Quantifiable_I18N", resourceCulture);
            }
        }
        
        public static string Quantifiable_INCIDENT {
            get {
                return ResourceManager.GetString("Quantifiable_INCIDENT", resourceCulture);
            }
        }
        
        public static string Quantifiable_INTEGRATION {
            get {
                return ResourceManager.GetString("Quantifiable_INTEGRATION", resourceCulture);
            }
        }
        
        public static string Quantifiable_INTERCOM {
            get {
                return ResourceManager.GetString("Quantifiable_INTERCOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IO_CONTROLLER family (base key plus ASSA_APERIO, MERCURY_APERIO_HUB, PDQ_OSDP_HUB,
        /// SECONDARY) follows the same one-key-per-property rule as the DOOR family above.
        /// </summary>
        public static string Quantifiable_IO_CONTROLLER {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_ASSA_APERIO {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_PDQ_OSDP_HUB {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_PDQ_OSDP_HUB", resourceCulture);
            }
        }
        
        public static string Quantifiable_IO_CONTROLLER_SECONDARY {
            get {
                return ResourceManager.GetString("Quantifiable_IO_CONTROLLER_SECONDARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_NODE {
            get {
                return ResourceManager.GetString("Quantifiable_IS_NODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_IS_SPCORE, Quantifiable_IS_SPCORE_PRIMARY and
        /// Quantifiable_IS_SPCORE_SECONDARY are three distinct lookups. The base key sorts first
        /// because it is a prefix of the other two.
        /// </summary>
        public static string Quantifiable_IS_SPCORE {
            get {
                return ResourceManager.GetString("Quantifiable_IS_SPCORE", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_SPCORE_PRIMARY {
            get {
                return ResourceManager.GetString("Quantifiable_IS_SPCORE_PRIMARY", resourceCulture);
            }
        }
        
        public static string Quantifiable_IS_SPCORE_SECONDARY {
            get {
                return ResourceManager.GetString("Quantifiable_IS_SPCORE_SECONDARY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LANGUAGE_ subgroup starts here. The culture passed to GetString is always
        /// resourceCulture, not the language in the key, so reading Quantifiable_LANGUAGE_DE
        /// returns the entry written for resourceCulture rather than German text.
        /// </summary>
        public static string Quantifiable_LANGUAGE_AR {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_AR", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_CS {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_CS", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_DA {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_DA", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_DE {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_DE", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_EL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EL", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_EN {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_LANGUAGE_EN_GB has its own key and does not fall back to
        /// Quantifiable_LANGUAGE_EN. It sorts right after EN because EN is its prefix.
        /// </summary>
        public static string Quantifiable_LANGUAGE_EN_GB {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_EN_GB", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ES {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_LANGUAGE_ES_ES pairs with Quantifiable_LANGUAGE_ES the same way EN_GB pairs
        /// with EN: two independent keys, with the regional form placed directly after the base
        /// form.
        /// </summary>
        public static string Quantifiable_LANGUAGE_ES_ES {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ES_ES", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_FI {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_FI", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_FR {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_FR", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_HE {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_HE", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_HI {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_HI", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_ID {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ID", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_IT {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_IT", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_JA {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_JA", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_KM {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_KM", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_KO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_KO", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_NL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_NL", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_NO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_NO", resourceCulture);
            }
        }
        
        public static string Quantifiable_LANGUAGE_PL {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_PL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quantifiable_LANGUAGE_PT is the last member in this part of the class. A new LANGUAGE_
        /// key with a suffix that sorts after PT would go below it to keep the ordinal layout.
        /// </summary>
        public static string Quantifiable_LANGUAGE_PT {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_PT", resourceCulture);
            }
        }
    }
}
