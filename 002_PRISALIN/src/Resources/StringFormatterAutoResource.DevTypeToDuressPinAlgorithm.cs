namespace PRISALIN.Resources
{
    public partial class StringFormatterAutoResource {
        
        public static string DevType_EXTERNAL_SYSTEM_DEV {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_EXTERNAL_SYSTEM_DEV", resourceCulture);
            }
        }
        
        public static string DevType_INTERCOM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_INTERCOM", resourceCulture);
            }
        }
        
        public static string DevType_IO_CONTROLLER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_IO_CONTROLLER", resourceCulture);
            }
        }
        
        public static string DevType_KEYPAD {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_KEYPAD", resourceCulture);
            }
        }
        
        public static string DevType_KIOSK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_KIOSK", resourceCulture);
            }
        }
        
        public static string DevType_NODE_DEV {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_NODE_DEV", resourceCulture);
            }
        }
        
        public static string DevType_PSMS {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_PSMS", resourceCulture);
            }
        }
        
        public static string DevType_SENSOR {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_SENSOR", resourceCulture);
            }
        }
        
        public static string DevType_TUNNEL_GATEWAY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_TUNNEL_GATEWAY", resourceCulture);
            }
        }
        
        public static string DevType_VMS {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevType_VMS", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_BEEPER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_BEEPER", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_LED_GREEN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_LED_GREEN", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_CRED_READER_LED_RED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_CRED_READER_LED_RED", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_DOOR_STRIKE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_DOOR_STRIKE", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_DOOR_STRIKE_FOLLOWER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_DOOR_STRIKE_FOLLOWER", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_ELEVATOR_FLOOR_BUTTON {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_ELEVATOR_FLOOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_ELEVATOR_FLOOR_CONTROL {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_ELEVATOR_FLOOR_CONTROL", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_EXTERNAL_INTRUSION_ARM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_EXTERNAL_INTRUSION_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_EXTERNAL_INTRUSION_PRE_ARM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_EXTERNAL_INTRUSION_PRE_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INPUT_TO_EXTERNAL_SYSTEM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_INPUT_TO_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INTRUSION_BEEP {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_INTRUSION_BEEP", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_INTRUSION_SIREN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_INTRUSION_SIREN", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_LIGHT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_LIGHT", resourceCulture);
            }
        }
        
        public static string DevUse_ACTUATOR_POLICY_LINK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_ACTUATOR_POLICY_LINK", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_ACCESS_CONTROL_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CONTROLLED_AREA_ACCESS_CONTROL_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_GLOBAL {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CONTROLLED_AREA_GLOBAL", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_INTRUSION_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CONTROLLED_AREA_INTRUSION_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_LOCAL {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CONTROLLED_AREA_LOCAL", resourceCulture);
            }
        }
        
        public static string DevUse_CONTROLLED_AREA_VIS_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CONTROLLED_AREA_VIS_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_CRED_READER_DOOR {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CRED_READER_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_CRED_READER_OUTPUT_DOOR {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_CRED_READER_OUTPUT_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_CRED_READ_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_CRED_READ_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_ELEVATOR {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_ELEVATOR", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_ENROLLMENT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_ENROLLMENT", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_EXIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_EXIT", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MANTRAP_PRIMARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_MANTRAP_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MANTRAP_SECONDARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_MANTRAP_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MONITOR_OPEN_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_MONITOR_OPEN_ONLY", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_MUSTER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_MUSTER", resourceCulture);
            }
        }
        
        public static string DevUse_DOOR_STORAGE_LOCKER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_DOOR_STORAGE_LOCKER", resourceCulture);
            }
        }
        
        public static string DevUse_IO_CONTROLLER_PRIMARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_IO_CONTROLLER_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_IO_CONTROLLER_SECONDARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_IO_CONTROLLER_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_NODE_DEV_PRIMARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_NODE_DEV_PRIMARY", resourceCulture);
            }
        }
        
        public static string DevUse_NODE_DEV_SECONDARY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_NODE_DEV_SECONDARY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_AIRFLOW {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_AIRFLOW", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_BATTERY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_BUTTON {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DEW_POINT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_DEW_POINT", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DOOR_CONTACT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_DOOR_CONTACT", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_DURESS {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_DURESS", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_ELEVATOR_FLOOR_BUTTON {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_ELEVATOR_FLOOR_BUTTON", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_ENVIRONMENTAL {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_ARM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_ARMED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_ARMED", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_EXTERNAL_INTRUSION_EXTEND_PRE_ARM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_FLOOD {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_FLOOD", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_HUMIDITY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_HUMIDITY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_DOOR {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION_DOOR", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_FENCE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION_FENCE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_GLASS_BREAK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION_GLASS_BREAK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_MOTION {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION_MOTION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_INTRUSION_WINDOW {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_INTRUSION_WINDOW", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE_PULL {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE_PULL", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_FIRE_SMOKE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_FIRE_SMOKE", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_GAS {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_GAS", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_LIFE_SAFETY_GAS_CO {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_LIFE_SAFETY_GAS_CO", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_MOTION {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_MOTION", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_OUTPUT_FROM_EXTERNAL_SYSTEM {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_OUTPUT_FROM_EXTERNAL_SYSTEM", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_PANIC {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_PANIC", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_PIGGYBACK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_PIGGYBACK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_POLICY_LINK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_POLICY_LINK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_POWER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_REX {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_REX", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_SHOCK {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_SHOCK", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_TAMPER {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevUse_SENSOR_TEMPERATURE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DevUse_SENSOR_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string DoorLocalState_ACCESS_CONTROLLED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorLocalState_ACCESS_CONTROLLED", resourceCulture);
            }
        }
        
        public static string DoorLocalState_ESCAPE_AND_RETURN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorLocalState_ESCAPE_AND_RETURN", resourceCulture);
            }
        }
        
        public static string DoorLocalState_LOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorLocalState_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorLocalState_PRIVACY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorLocalState_PRIVACY", resourceCulture);
            }
        }
        
        public static string DoorLocalState_UNLOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorLocalState_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_ACCESS_CONTROLLED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeStaticState_ACCESS_CONTROLLED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_LOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeStaticState_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeStaticState_UNLOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeStaticState_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_CARD_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_BLOCKED_CARD_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_BLOCKED_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_BIO {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN__OR__UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_CARD_WITH_CONFIRMING_PIN_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_LOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }
        
        public static string DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_EMERGENCY_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_FACILITY_CODE_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FACILITY_CODE_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_BIO_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_AND_CONFIRMING_PIN__OR__BIO_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_CARD_ONLY__OR__BIO_AND_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_FIRST_CRED_UNLOCK_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }
        
        public static string DoorModeType_ID_NUM_AND_BIO {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_ID_NUM_AND_BIO", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_LOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_STATIC_STATE_LOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_LOCKED_NO_REX {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_STATIC_STATE_LOCKED_NO_REX", resourceCulture);
            }
        }
        
        public static string DoorModeType_STATIC_STATE_UNLOCKED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_STATIC_STATE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string DoorModeType_UNIQUE_PIN_ONLY {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorModeType_UNIQUE_PIN_ONLY", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_END_OF_STRIKE_TIME {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorStrikeReleaseMode_END_OF_STRIKE_TIME", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_CLOSE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorStrikeReleaseMode_ON_CLOSE", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorStrikeReleaseMode_ON_CLOSE_OR_END_OF_STRIKE_TIME", resourceCulture);
            }
        }
        
        public static string DoorStrikeReleaseMode_ON_OPEN {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorStrikeReleaseMode_ON_OPEN", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_NONE {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorUseTracking_NONE", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_USED_NOT_USED {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorUseTracking_USED_NOT_USED", resourceCulture);
            }
        }
        
        public static string DoorUseTracking_USED_NOT_USED_WITH_PENDING {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DoorUseTracking_USED_NOT_USED_WITH_PENDING", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_CONSTANT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_CONSTANT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_EIGHT_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_FIVE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_FOUR_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_NINE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_ONE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_SEVEN_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_SIX_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_THREE_TO_LAST_DIGIT", resourceCulture);
            }
        }
        
        public static string DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT {
            get {
                return global::PRISALIN.Resources.StringFormatterAutoResource.ResourceManager.GetString("DuressPinAlgorithm_ADD_TWO_TO_LAST_DIGIT", resourceCulture);
            }
        }
    }
}
