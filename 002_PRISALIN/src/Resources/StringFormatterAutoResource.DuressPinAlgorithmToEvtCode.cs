/*
 * Looks up localized text by fixed resource keys. Each of the 151 read-only static properties
 * passes one literal key and the shared resourceCulture to ResourceManager.GetString, and returns
 * the result unchanged. Nothing is cached or formatted here, so every read is a fresh lookup that
 * uses whatever culture is set at that moment. Keys take a Group_MEMBER form and appear in ordinal
 * order: three small groups come first, then ten EvtCategory keys, then a long run of EvtCode keys
 * to the end. ResourceManager and resourceCulture are class-level members that every getter
 * shares, so all these properties depend on them being ready before the first read.
 */
namespace PRISALIN.Resources {
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        /// The key literal, not the property name, decides which stored text is returned. Renaming
        /// the property leaves the lookup unchanged. Editing only the literal points the property
        /// at a different entry, or at none, and the compiler cannot catch this because the key is
        /// an ordinary string.
        /// </summary>
        public static string DuressPinAlgorithm_EXPLICIT {
            get {
                // resourceCulture is read on every call, not captured once. If it changes between
                // two reads of this property, the second read returns text for the new culture.
                // With a System.Resources.ResourceManager, a null culture means the current UI
                // culture is used, and a key absent from the whole fallback chain yields null
                // rather than an exception.
                return ResourceManager.GetString("DuressPinAlgorithm_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// NONE and EXPLICIT are the only two DuressPinAlgorithm keys in this class, so displaying
        /// any other member of that group has no property to read from.
        /// </summary>
        public static string DuressPinAlgorithm_NONE {
            get {
                return ResourceManager.GetString("DuressPinAlgorithm_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ElevatorControlMode has three keys here: BASIC, NONE and WITH_FLOOR_FEEDBACK. BASIC
        /// comes before NONE because the properties follow ordinal key order, not the order of any
        /// numeric value.
        /// </summary>
        public static string ElevatorControlMode_BASIC {
            get {
                return ResourceManager.GetString("ElevatorControlMode_BASIC", resourceCulture);
            }
        }
        
        public static string ElevatorControlMode_NONE {
            get {
                return ResourceManager.GetString("ElevatorControlMode_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// A multi-word member keeps its inner underscores in the key, so the text after the first
        /// underscore must be copied exactly, as WITH_FLOOR_FEEDBACK is here, for the lookup to
        /// hit.
        /// </summary>
        public static string ElevatorControlMode_WITH_FLOOR_FEEDBACK {
            get {
                return ResourceManager.GetString("ElevatorControlMode_WITH_FLOOR_FEEDBACK", resourceCulture);
            }
        }
        
        /// <summary>
        /// EscortModifier has three keys: MAY_ESCORT, NONE and REQUIRES_ESCORT. Each key holds its
        /// own text and is looked up on its own.
        /// </summary>
        public static string EscortModifier_MAY_ESCORT {
            get {
                return ResourceManager.GetString("EscortModifier_MAY_ESCORT", resourceCulture);
            }
        }
        
        public static string EscortModifier_NONE {
            get {
                return ResourceManager.GetString("EscortModifier_NONE", resourceCulture);
            }
        }
        
        public static string EscortModifier_REQUIRES_ESCORT {
            get {
                return ResourceManager.GetString("EscortModifier_REQUIRES_ESCORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EvtCategory group has ten keys, from COMM_STATE to VIDEO. Each one is a separate
        /// entry that the resource files must define for every supported culture, or the fallback
        /// culture's text or null is returned.
        /// </summary>
        public static string EvtCategory_COMM_STATE {
            get {
                return ResourceManager.GetString("EvtCategory_COMM_STATE", resourceCulture);
            }
        }
        
        public static string EvtCategory_DOOR {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtCategory_DOOR_ACCESS_DENIED and EvtCode_DOOR_ACCESS_DENIED share a member name but
        /// have different prefixes, so they are two separate entries. Changing the wording of one
        /// leaves the other as it was.
        /// </summary>
        public static string EvtCategory_DOOR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCategory_DOOR_ACCESS_GRANTED {
            get {
                return ResourceManager.GetString("EvtCategory_DOOR_ACCESS_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCategory_INCIDENT {
            get {
                return ResourceManager.GetString("EvtCategory_INCIDENT", resourceCulture);
            }
        }
        
        public static string EvtCategory_INTRUSION {
            get {
                return ResourceManager.GetString("EvtCategory_INTRUSION", resourceCulture);
            }
        }
        
        public static string EvtCategory_SENSOR_ACTUATOR {
            get {
                return ResourceManager.GetString("EvtCategory_SENSOR_ACTUATOR", resourceCulture);
            }
        }
        
        public static string EvtCategory_SYSTEM {
            get {
                return ResourceManager.GetString("EvtCategory_SYSTEM", resourceCulture);
            }
        }
        
        public static string EvtCategory_TAMPER {
            get {
                return ResourceManager.GetString("EvtCategory_TAMPER", resourceCulture);
            }
        }
        
        public static string EvtCategory_VIDEO {
            get {
                return ResourceManager.GetString("EvtCategory_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EvtCode group starts here and runs to the end of the class: 133 keys, each with the
        /// same single GetString call. A new code fits best at its ordinal place, so that the key
        /// sequence stays easy to scan.
        /// </summary>
        public static string EvtCode_ACTUATOR_ACTIVATED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_ACTIVATED", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_DEACTIVATED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_DEACTIVATED", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_ACTUATOR_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_ONLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ACTUATOR has six keys: ACTIVATED, DEACTIVATED, OFFLINE, ONLINE, PULSED and
        /// REPEATING_PULSE_STATE. Each is its own entry, so an opposite pair such as ONLINE and
        /// OFFLINE needs both sides defined.
        /// </summary>
        public static string EvtCode_ACTUATOR_PULSED {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_PULSED", resourceCulture);
            }
        }
        
        /// <summary>
        /// REPEATING_PULSE_STATE sorts after PULSED because 'R' follows 'P' in ordinal order.
        /// </summary>
        public static string EvtCode_ACTUATOR_REPEATING_PULSE_STATE {
            get {
                return ResourceManager.GetString("EvtCode_ACTUATOR_REPEATING_PULSE_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ADMIN keys (CONFIG_CHANGED, DENIED, GRANTED) are separate from the COMMAND_DENIED
        /// and COMMAND_GRANTED pair further down. A matching suffix does not share text across
        /// prefixes.
        /// </summary>
        public static string EvtCode_ADMIN_CONFIG_CHANGED {
            get {
                return ResourceManager.GetString("EvtCode_ADMIN_CONFIG_CHANGED", resourceCulture);
            }
        }
        
        public static string EvtCode_ADMIN_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_ADMIN_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCode_ADMIN_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_ADMIN_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCode_ANALOG_READ {
            get {
                return ResourceManager.GetString("EvtCode_ANALOG_READ", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString matches the whole key, so EvtCode_BACKUP never returns the text of
        /// EvtCode_BACKUP_FAILED even though one key is a prefix of the other.
        /// </summary>
        public static string EvtCode_BACKUP {
            get {
                return ResourceManager.GetString("EvtCode_BACKUP", resourceCulture);
            }
        }
        
        public static string EvtCode_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_BACKUP_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// BATTERY has eleven keys. A shorter key sorts before its longer extensions: BATTERY_LOW
        /// comes before BATTERY_LOW_ACTIVE and BATTERY_LOW_INACTIVE, which is why LOW sits between
        /// LEVEL and LOW_ACTIVE.
        /// </summary>
        public static string EvtCode_BATTERY_CHARGING_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CHARGING_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_CHARGING_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CHARGING_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_CRITICAL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_CRITICAL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_FAIL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_FAIL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LEVEL {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LEVEL", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_LOW_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_LOW_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// BATTERY_OK sorts after the LOW keys because 'O' follows 'L'. The REPLACE_ACTIVE and
        /// REPLACE_INACTIVE pair then closes the battery run.
        /// </summary>
        public static string EvtCode_BATTERY_OK {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_OK", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_REPLACE_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_REPLACE_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_BATTERY_REPLACE_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_BATTERY_REPLACE_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CAMERA has seven keys: ANALYSIS, CRED_HOLDER_IDENTIFIED, OBJECT_DETECTED, OFFLINE,
        /// ONLINE, VMD_DISABLED and VMD_ENABLED. VMD appears as it stands in both keys of its pair.
        /// </summary>
        public static string EvtCode_CAMERA_ANALYSIS {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_ANALYSIS", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_CRED_HOLDER_IDENTIFIED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_CRED_HOLDER_IDENTIFIED", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_OBJECT_DETECTED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_OBJECT_DETECTED", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_VMD_DISABLED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_VMD_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CAMERA_VMD_ENABLED {
            get {
                return ResourceManager.GetString("EvtCode_CAMERA_VMD_ENABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_COMMAND_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_COMMAND_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCode_COMMAND_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_COMMAND_GRANTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The occupancy keys form a full grid of ABOVE, AT and BELOW crossed with MAX, MIN,
        /// SOFT_MAX and SOFT_MIN, which gives 3 × 4 = 12 properties. The ABOVE run covers lines
        /// with MAX, MIN, SOFT_MAX and SOFT_MIN in that order.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_ABOVE_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ABOVE_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ACCESS_CONTROL_DISABLED and ACCESS_CONTROL_ENABLED pair sorts between the ABOVE and
        /// ALARM keys because "ACC" comes before "ALA" in ordinal order.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_DISABLED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_ENABLED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ACCESS_CONTROL_ENABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ALARM {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ALARM", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ALARM_CANCELLED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ALARM_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are six ARMED keys: plain ARMED, AWAY, ENTRY_DELAY_IN_PROGRESS, INSTANT, NIGHT and
        /// STAY. The ARMING keys follow them because 'E' comes before 'I' in "ARMED" versus
        /// "ARMING".
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_ARMED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_AWAY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_AWAY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_ENTRY_DELAY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_ENTRY_DELAY_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_INSTANT {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_INSTANT", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_NIGHT {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_NIGHT", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMED_STAY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMED_STAY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMING_EXIT_DELAY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMING_EXIT_DELAY_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_ARMING_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_ARMING_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// AT_MAX, AT_MIN, AT_SOFT_MAX and AT_SOFT_MIN form the middle row of the 12-key occupancy
        /// grid. Each one is looked up with its full key, just like the ABOVE and BELOW rows.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_AT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_AT_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_AT_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BELOW row completes the occupancy grid. Its four keys mirror the ABOVE row suffix
        /// for suffix, so a suffix added to one row would need a key and a resource entry in each
        /// row to keep the grid whole.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_BELOW_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_SOFT_MAX_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_SOFT_MAX_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_BELOW_SOFT_MIN_OCCUPANCY {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_BELOW_SOFT_MIN_OCCUPANCY", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_DISARMED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DISARMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_DISARMING_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DISARMING_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// For the controlled-area scope, this class has two door-mode keys:
        /// EMERGENCY_STATIC_STATE_LOCKED and NONE.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_DOOR_MODE_NONE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_NO_TROUBLE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_NO_TROUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// OCCUPANCY_NONZERO sorts before OCCUPANCY_ZERO because 'N' comes before 'Z'. Both sit
        /// apart from the numbered threshold keys above.
        /// </summary>
        public static string EvtCode_CONTROLLED_AREA_OCCUPANCY_NONZERO {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_OCCUPANCY_NONZERO", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_OCCUPANCY_ZERO {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_OCCUPANCY_ZERO", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_SECURE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_SECURE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLED_AREA_TROUBLE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLED_AREA_TROUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The controller scope has three door-mode keys: EMERGENCY_STATIC_STATE_LOCKED,
        /// EMERGENCY_STATIC_STATE_UNLOCKED and NONE. They are separate from the same-named keys
        /// with the CONTROLLED_AREA and DEV_GROUP prefixes.
        /// </summary>
        public static string EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_DOOR_MODE_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CONTROLLER keys come after every CONTROLLED_AREA key because ordinal comparison first
        /// differs at 'D' versus 'R'. MAINTENANCE and NO_MAINTENANCE are separate entries.
        /// </summary>
        public static string EvtCode_CONTROLLER_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_NO_MAINTENANCE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_NO_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CONTROLLER_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_RESYNC", resourceCulture);
            }
        }
        
        /// <summary>
        /// CONTROLLER_STARTUP and DAEMON_STARTUP have different prefixes and are looked up apart,
        /// so each can carry its own wording.
        /// </summary>
        public static string EvtCode_CONTROLLER_STARTUP {
            get {
                return ResourceManager.GetString("EvtCode_CONTROLLER_STARTUP", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_ASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_ASSIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CRED_CLAIM_STATUS run has nine keys: CLAIMED, DELETED, EXTERNAL, IN_PROGRESS, NONE,
        /// REMOVED, SUSPENDED, UNCLAIMED and UNKNOWN, in ordinal order.
        /// </summary>
        public static string EvtCode_CRED_CLAIM_STATUS_CLAIMED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_CLAIMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_DELETED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_DELETED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_EXTERNAL {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_EXTERNAL", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_IN_PROGRESS {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_NONE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_NONE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_REMOVED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_REMOVED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_SUSPENDED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_SUSPENDED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_UNCLAIMED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_UNCLAIMED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_CLAIM_STATUS_UNKNOWN {
            get {
                return ResourceManager.GetString("EvtCode_CRED_CLAIM_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_ENROLLED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_ENROLLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_READ is a whole key in its own right. Because the match is exact, it does not share
        /// text with the CRED_READER_OFFLINE, CRED_READER_ONLINE or CRED_READER_POWER_CYCLE keys
        /// that follow it.
        /// </summary>
        public static string EvtCode_CRED_READ {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READ", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_ONLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_READER_POWER_CYCLE {
            get {
                return ResourceManager.GetString("EvtCode_CRED_READER_POWER_CYCLE", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_UNASSIGNED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_UNASSIGNED", resourceCulture);
            }
        }
        
        public static string EvtCode_CRED_UNENROLLED {
            get {
                return ResourceManager.GetString("EvtCode_CRED_UNENROLLED", resourceCulture);
            }
        }
        
        public static string EvtCode_DAEMON_STARTUP {
            get {
                return ResourceManager.GetString("EvtCode_DAEMON_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEADBOLT_ACTIVE and DEADBOLT_INACTIVE are independent entries. Each must be defined for
        /// a culture before that culture can show both states.
        /// </summary>
        public static string EvtCode_DEADBOLT_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_DEADBOLT_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_DEADBOLT_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_DEADBOLT_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEVICE_FILE_TRANSFER and its _FAILED key differ only by a suffix. The exact-key match
        /// keeps them apart, as with the BACKUP pair.
        /// </summary>
        public static string EvtCode_DEVICE_FILE_TRANSFER {
            get {
                return ResourceManager.GetString("EvtCode_DEVICE_FILE_TRANSFER", resourceCulture);
            }
        }
        
        public static string EvtCode_DEVICE_FILE_TRANSFER_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_DEVICE_FILE_TRANSFER_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEV_GROUP keys come after DEVICE keys because '_' (0x5F) is greater than 'I' (0x49) in
        /// ordinal comparison. For this scope there are two door-mode keys:
        /// EMERGENCY_STATIC_STATE_LOCKED and NONE.
        /// </summary>
        public static string EvtCode_DEV_GROUP_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DEV_GROUP_DOOR_MODE_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DEV_GROUP_DOOR_MODE_NONE {
            get {
                return ResourceManager.GetString("EvtCode_DEV_GROUP_DOOR_MODE_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIGITAL_READ_HI and DIGITAL_READ_LO hold separate text for the two readings. Both must
        /// exist before both readings can be shown.
        /// </summary>
        public static string EvtCode_DIGITAL_READ_HI {
            get {
                return ResourceManager.GetString("EvtCode_DIGITAL_READ_HI", resourceCulture);
            }
        }
        
        public static string EvtCode_DIGITAL_READ_LO {
            get {
                return ResourceManager.GetString("EvtCode_DIGITAL_READ_LO", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_ACCESS_GRANTED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_ACCESS_GRANTED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_CLOSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_CLOSED", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOOR_FORCED and DOOR_HELD each have a plain key plus MASKED and UNMASKED variants.
        /// DOOR_HELD also has WARNING, so the forced run has three keys and the held run has four.
        /// </summary>
        public static string EvtCode_DOOR_FORCED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_FORCED_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED_MASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_FORCED_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_FORCED_UNMASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_MASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_UNMASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_HELD_WARNING {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_HELD_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DOOR_INTRUSION keys form two pairs, BYPASSED with UNBYPASSED and MASKED with
        /// UNMASKED, which are interleaved here by ordinal order.
        /// </summary>
        public static string EvtCode_DOOR_INTRUSION_BYPASSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_BYPASSED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_INTRUSION_MASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_MASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_INTRUSION_UNBYPASSED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_UNBYPASSED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_INTRUSION_UNMASKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_INTRUSION_UNMASKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_JAMMED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_JAMMED", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOOR_LOCAL has six keys: ACCESS_CONTROLLED, ESCAPE_AND_RETURN, LOCKED, NOT_PRIVACY,
        /// PRIVACY and UNLOCKED. DOOR_LOCAL_LOCKED is a different entry from DOOR_LOCKED below.
        /// </summary>
        public static string EvtCode_DOOR_LOCAL_ACCESS_CONTROLLED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_ACCESS_CONTROLLED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_LOCAL_ESCAPE_AND_RETURN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_ESCAPE_AND_RETURN", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_LOCAL_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_LOCAL_NOT_PRIVACY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_NOT_PRIVACY", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_LOCAL_PRIVACY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_PRIVACY", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_LOCAL_UNLOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCAL_UNLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOOR_LOCKED sorts after all DOOR_LOCAL keys because "LOCK" follows "LOCA" ('K' after
        /// 'A').
        /// </summary>
        public static string EvtCode_DOOR_LOCKED {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_LOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DOOR_MODE run has eleven keys, running through the end of the class. Each names a
        /// combination of credential factors. The whole combination is the key, so no text is built
        /// from parts.
        /// </summary>
        public static string EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key joins two alternatives with a double underscore around OR, while other keys use
        /// a single underscore. The literal must keep both underscores on each side, or the lookup
        /// misses.
        /// </summary>
        public static string EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_MODE_BIO_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses a single underscore around OR. The two separator styles are distinct keys,
        /// and each resource entry must copy its own style exactly.
        /// </summary>
        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_MODE_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// BLOCKED_CARD_ONLY sorts before the CARD keys because 'B' comes before 'C'. It is the
        /// only DOOR_MODE key here that starts with BLOCKED.
        /// </summary>
        public static string EvtCode_DOOR_MODE_BLOCKED_CARD_ONLY {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_MODE_CARD_AND_BIO {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_BIO", resourceCulture);
            }
        }
        
        public static string EvtCode_DOOR_MODE_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// CARD_AND_CONFIRMING_PIN sorts before the longer
        /// CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN key that follows, because a key
        /// comes before its own extensions.
        /// </summary>
        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last and longest key in the class must be typed in full, including both double
        /// underscores. A one-character slip gives null or fallback text, with no compile-time
        /// error.
        /// </summary>
        public static string EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtCode_DOOR_MODE_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
    }
}
