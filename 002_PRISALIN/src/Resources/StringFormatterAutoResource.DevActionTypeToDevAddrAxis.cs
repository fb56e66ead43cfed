/*
 * Exposes text for device action types and device address identifiers as static read-only
 * properties. Each property looks up the resource entry whose key is its own name, through
 * ResourceManager.GetString with resourceCulture. Nothing is stored in these members. Every read
 * performs a new lookup, so the text follows whatever culture resourceCulture holds at the moment
 * of the read. The properties do not depend on one another and need no call order. The only state
 * they share is ResourceManager and resourceCulture, which every getter reads.
 */
namespace PRISALIN.Resources
{
    public partial class StringFormatterAutoResource
    {
        /// <summary>
        /// Expression-bodied getter with no backing field, so each access runs GetString again
        /// rather than returning a cached copy. It returns whatever the lookup yields for the key
        /// "DevActionType_CAMERA_PTZ_FOCUS_AUTO" under resourceCulture. Every property below
        /// follows this same one-line shape and differs only in the key. Reading the property twice
        /// after resourceCulture changes can give two different strings.
        /// </summary>
        public static string DevActionType_CAMERA_PTZ_FOCUS_AUTO => ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_AUTO", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_FOCUS_FAR => ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_FAR", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_FOCUS_NEAR => ResourceManager.GetString("DevActionType_CAMERA_PTZ_FOCUS_NEAR", resourceCulture);
        /// <summary>
        /// The property name and the key literal are written out separately rather than derived
        /// with nameof. Renaming the property alone keeps the lookup working, because the literal
        /// is untouched. Editing the literal alone points the property at a different resource
        /// entry, whether or not one by that name exists.
        /// </summary>
        public static string DevActionType_CAMERA_PTZ_GO_TO_PRESET => ResourceManager.GetString("DevActionType_CAMERA_PTZ_GO_TO_PRESET", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_HOME => ResourceManager.GetString("DevActionType_CAMERA_PTZ_HOME", resourceCulture);
        /// <summary>
        /// The members are listed in ordinal order, comparing character codes. That is why
        /// CAMERA_PTZ_IN sits after CAMERA_PTZ_HOME and before the IRIS entries: at the first
        /// differing character, 'N' (0x4E) is lower than 'R' (0x52). Adding a key at its ordinal
        /// position keeps the list easy to search by eye.
        /// </summary>
        public static string DevActionType_CAMERA_PTZ_IN => ResourceManager.GetString("DevActionType_CAMERA_PTZ_IN", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_IRIS_AUTO => ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_AUTO", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_IRIS_CLOSE => ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_CLOSE", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_IRIS_OPEN => ResourceManager.GetString("DevActionType_CAMERA_PTZ_IRIS_OPEN", resourceCulture);
        /// <summary>
        /// Keys under CAMERA_PTZ are flat names with no shared prefix lookup. LEFT, RIGHT, UP and
        /// the diagonal UP_LEFT and UP_RIGHT are separate entries, each fetched on its own. No
        /// string is built by joining parts, so each direction's text can be worded independently
        /// per culture.
        /// </summary>
        public static string DevActionType_CAMERA_PTZ_LEFT => ResourceManager.GetString("DevActionType_CAMERA_PTZ_LEFT", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_LIGHT_OFF => ResourceManager.GetString("DevActionType_CAMERA_PTZ_LIGHT_OFF", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_LIGHT_ON => ResourceManager.GetString("DevActionType_CAMERA_PTZ_LIGHT_ON", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_OUT => ResourceManager.GetString("DevActionType_CAMERA_PTZ_OUT", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_RIGHT => ResourceManager.GetString("DevActionType_CAMERA_PTZ_RIGHT", resourceCulture);
        /// <summary>
        /// CAMERA_PTZ_UP comes before CAMERA_PTZ_UP_LEFT and CAMERA_PTZ_UP_RIGHT because a key that
        /// is a strict prefix of another sorts first in ordinal order. UP_LEFT precedes UP_RIGHT
        /// because 'L' (0x4C) is lower than 'R' (0x52).
        /// </summary>
        public static string DevActionType_CAMERA_PTZ_UP => ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_UP_LEFT => ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP_LEFT", resourceCulture);
        public static string DevActionType_CAMERA_PTZ_UP_RIGHT => ResourceManager.GetString("DevActionType_CAMERA_PTZ_UP_RIGHT", resourceCulture);
        /// <summary>
        /// CAMERA_START_RECORDING follows all CAMERA_PTZ_ keys. After "CAMERA_" the character 'S'
        /// (0x53) is higher than 'P' (0x50), so it closes the camera block before the
        /// controlled-area entries begin.
        /// </summary>
        public static string DevActionType_CAMERA_START_RECORDING => ResourceManager.GetString("DevActionType_CAMERA_START_RECORDING", resourceCulture);
        /// <summary>
        /// CONTROLLED_AREA_ keys come before CONTROLLER_ keys. Both share "CONTROLLE", and at the
        /// next character 'D' (0x44) is lower than 'R' (0x52). Within the block,
        /// ACCESS_CONTROL_DISABLE, ENABLE and RESET are three separate entries rather than one
        /// entry with a parameter.
        /// </summary>
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_DISABLE", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_ENABLE", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_RESET => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ACCESS_CONTROL_RESET", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ALARM_RESET => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ALARM_RESET", resourceCulture);
        /// <summary>
        /// ARM and its variants ARM_AWAY, ARM_INSTANT, ARM_NIGHT and ARM_STAY each have their own
        /// key. The bare ARM entry sorts first because it is a prefix of the others. DISARM and
        /// RESET_OCCUPANCY follow by ordinal order.
        /// </summary>
        public static string DevActionType_CONTROLLED_AREA_ARM => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ARM_AWAY => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_AWAY", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ARM_INSTANT => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_INSTANT", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ARM_NIGHT => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_NIGHT", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_ARM_STAY => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_ARM_STAY", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_DISARM => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_DISARM", resourceCulture);
        public static string DevActionType_CONTROLLED_AREA_RESET_OCCUPANCY => ResourceManager.GetString("DevActionType_CONTROLLED_AREA_RESET_OCCUPANCY", resourceCulture);
        /// <summary>
        /// The CONTROLLER_ block holds actions such as backup, configuration, data export and
        /// import, reboot and time setting, each as an independent lookup. CONTROLLER_FORGET and
        /// DOOR_FORGET are distinct keys, so the same action word can be translated differently for
        /// each device kind.
        /// </summary>
        public static string DevActionType_CONTROLLER_BACKUP => ResourceManager.GetString("DevActionType_CONTROLLER_BACKUP", resourceCulture);
        public static string DevActionType_CONTROLLER_COMM_CONFIG => ResourceManager.GetString("DevActionType_CONTROLLER_COMM_CONFIG", resourceCulture);
        public static string DevActionType_CONTROLLER_DATA_EXPORT => ResourceManager.GetString("DevActionType_CONTROLLER_DATA_EXPORT", resourceCulture);
        public static string DevActionType_CONTROLLER_DATA_IMPORT => ResourceManager.GetString("DevActionType_CONTROLLER_DATA_IMPORT", resourceCulture);
        public static string DevActionType_CONTROLLER_DEVICE_FILE_TRANSFER => ResourceManager.GetString("DevActionType_CONTROLLER_DEVICE_FILE_TRANSFER", resourceCulture);
        public static string DevActionType_CONTROLLER_FACTORY_RESET => ResourceManager.GetString("DevActionType_CONTROLLER_FACTORY_RESET", resourceCulture);
        public static string DevActionType_CONTROLLER_FORGET => ResourceManager.GetString("DevActionType_CONTROLLER_FORGET", resourceCulture);
        public static string DevActionType_CONTROLLER_REBOOT => ResourceManager.GetString("DevActionType_CONTROLLER_REBOOT", resourceCulture);
        public static string DevActionType_CONTROLLER_RESTORE_BACKUP => ResourceManager.GetString("DevActionType_CONTROLLER_RESTORE_BACKUP", resourceCulture);
        public static string DevActionType_CONTROLLER_RESYNC => ResourceManager.GetString("DevActionType_CONTROLLER_RESYNC", resourceCulture);
        public static string DevActionType_CONTROLLER_SET_TIME => ResourceManager.GetString("DevActionType_CONTROLLER_SET_TIME", resourceCulture);
        public static string DevActionType_CONTROLLER_SOFTWARE_UPDATE => ResourceManager.GetString("DevActionType_CONTROLLER_SOFTWARE_UPDATE", resourceCulture);
        public static string DevActionType_CONTROLLER_TRANSFER_ENCRYPTION_KEYS => ResourceManager.GetString("DevActionType_CONTROLLER_TRANSFER_ENCRYPTION_KEYS", resourceCulture);
        /// <summary>
        /// CRED_HOLDER_STATE_RESET sorts before the CRED_READER_ keys because 'H' (0x48) is lower
        /// than 'R' (0x52). CRED_STATE_RESET comes after all CRED_READER_ keys because 'S' (0x53)
        /// follows 'R'. The two state-reset entries are therefore not adjacent even though their
        /// names end alike.
        /// </summary>
        public static string DevActionType_CRED_HOLDER_STATE_RESET => ResourceManager.GetString("DevActionType_CRED_HOLDER_STATE_RESET", resourceCulture);
        public static string DevActionType_CRED_READER_COMM_CONFIG => ResourceManager.GetString("DevActionType_CRED_READER_COMM_CONFIG", resourceCulture);
        public static string DevActionType_CRED_READER_DEVICE_FILE_TRANSFER => ResourceManager.GetString("DevActionType_CRED_READER_DEVICE_FILE_TRANSFER", resourceCulture);
        public static string DevActionType_CRED_READER_DISPLAY => ResourceManager.GetString("DevActionType_CRED_READER_DISPLAY", resourceCulture);
        public static string DevActionType_CRED_READER_SOFTWARE_UPDATE => ResourceManager.GetString("DevActionType_CRED_READER_SOFTWARE_UPDATE", resourceCulture);
        public static string DevActionType_CRED_READER_TRANSFER_ENCRYPTION_KEYS => ResourceManager.GetString("DevActionType_CRED_READER_TRANSFER_ENCRYPTION_KEYS", resourceCulture);
        public static string DevActionType_CRED_STATE_RESET => ResourceManager.GetString("DevActionType_CRED_STATE_RESET", resourceCulture);
        /// <summary>
        /// Door forced, held, intrusion and monitored-open conditions each come as a MASK,
        /// MASKING_RESET and UNMASK triple. Each member of a triple is its own resource entry. A
        /// text change for one condition does not carry over to the others, and each entry must
        /// exist under its exact key for the lookup to find it.
        /// </summary>
        public static string DevActionType_DOOR_FORCED_MASK => ResourceManager.GetString("DevActionType_DOOR_FORCED_MASK", resourceCulture);
        public static string DevActionType_DOOR_FORCED_MASKING_RESET => ResourceManager.GetString("DevActionType_DOOR_FORCED_MASKING_RESET", resourceCulture);
        public static string DevActionType_DOOR_FORCED_UNMASK => ResourceManager.GetString("DevActionType_DOOR_FORCED_UNMASK", resourceCulture);
        public static string DevActionType_DOOR_FORGET => ResourceManager.GetString("DevActionType_DOOR_FORGET", resourceCulture);
        public static string DevActionType_DOOR_HELD_MASK => ResourceManager.GetString("DevActionType_DOOR_HELD_MASK", resourceCulture);
        public static string DevActionType_DOOR_HELD_MASKING_RESET => ResourceManager.GetString("DevActionType_DOOR_HELD_MASKING_RESET", resourceCulture);
        public static string DevActionType_DOOR_HELD_UNMASK => ResourceManager.GetString("DevActionType_DOOR_HELD_UNMASK", resourceCulture);
        /// <summary>
        /// DOOR_INTRUSION_ has two extra entries, BYPASS and BYPASS_RESET, plus UNBYPASS. They are
        /// ordered as BYPASS, BYPASS_RESET, MASK, MASKING_RESET, UNBYPASS, UNMASK. Letters are
        /// compared first, and where one key is a prefix of another, the shorter key comes first.
        /// </summary>
        public static string DevActionType_DOOR_INTRUSION_BYPASS => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_BYPASS", resourceCulture);
        public static string DevActionType_DOOR_INTRUSION_BYPASS_RESET => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_BYPASS_RESET", resourceCulture);
        public static string DevActionType_DOOR_INTRUSION_MASK => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_MASK", resourceCulture);
        public static string DevActionType_DOOR_INTRUSION_MASKING_RESET => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_MASKING_RESET", resourceCulture);
        public static string DevActionType_DOOR_INTRUSION_UNBYPASS => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_UNBYPASS", resourceCulture);
        public static string DevActionType_DOOR_INTRUSION_UNMASK => ResourceManager.GetString("DevActionType_DOOR_INTRUSION_UNMASK", resourceCulture);
        /// <summary>
        /// DOOR_LOCAL_ESCAPE_AND_RETURN, DOOR_LOCAL_PRIVACY and DOOR_LOCAL_RESET are looked up like
        /// any other key. The longer multi-word names have no special handling; the whole key
        /// string is passed unchanged to GetString.
        /// </summary>
        public static string DevActionType_DOOR_LOCAL_ESCAPE_AND_RETURN => ResourceManager.GetString("DevActionType_DOOR_LOCAL_ESCAPE_AND_RETURN", resourceCulture);
        public static string DevActionType_DOOR_LOCAL_PRIVACY => ResourceManager.GetString("DevActionType_DOOR_LOCAL_PRIVACY", resourceCulture);
        public static string DevActionType_DOOR_LOCAL_RESET => ResourceManager.GetString("DevActionType_DOOR_LOCAL_RESET", resourceCulture);
        /// <summary>
        /// DOOR_MODE_CHANGE, DOOR_MOMENTARY_UNLOCK and DOOR_MONITORED_OPEN_* share the prefix
        /// "DOOR_MO". Their order comes from the third letter: 'D' (0x44) &lt; 'M' (0x4D) &lt; 'N'
        /// (0x4E).
        /// </summary>
        public static string DevActionType_DOOR_MODE_CHANGE => ResourceManager.GetString("DevActionType_DOOR_MODE_CHANGE", resourceCulture);
        public static string DevActionType_DOOR_MOMENTARY_UNLOCK => ResourceManager.GetString("DevActionType_DOOR_MOMENTARY_UNLOCK", resourceCulture);
        public static string DevActionType_DOOR_MONITORED_OPEN_MASK => ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_MASK", resourceCulture);
        public static string DevActionType_DOOR_MONITORED_OPEN_MASKING_RESET => ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_MASKING_RESET", resourceCulture);
        public static string DevActionType_DOOR_MONITORED_OPEN_UNMASK => ResourceManager.GetString("DevActionType_DOOR_MONITORED_OPEN_UNMASK", resourceCulture);
        public static string DevActionType_DOOR_REBOOT => ResourceManager.GetString("DevActionType_DOOR_REBOOT", resourceCulture);
        /// <summary>
        /// DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY is the longest door key. It sorts before
        /// DOOR_RESYNC because after "DOOR_RES" the character 'E' (0x45) is lower than 'Y' (0x59).
        /// </summary>
        public static string DevActionType_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY => ResourceManager.GetString("DevActionType_DOOR_RESET_STORAGE_LOCKER_OCCUPIED_BY", resourceCulture);
        public static string DevActionType_DOOR_RESYNC => ResourceManager.GetString("DevActionType_DOOR_RESYNC", resourceCulture);
        public static string DevActionType_DOOR_SOFTWARE_UPDATE => ResourceManager.GetString("DevActionType_DOOR_SOFTWARE_UPDATE", resourceCulture);
        /// <summary>
        /// EXTERNAL_SYSTEM_DEV_ entries cover data export, data import and resync. They have the
        /// same action words as the CONTROLLER_ block but their own keys, so the two groups can
        /// show different text.
        /// </summary>
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_DATA_EXPORT => ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_DATA_EXPORT", resourceCulture);
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_DATA_IMPORT => ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_DATA_IMPORT", resourceCulture);
        public static string DevActionType_EXTERNAL_SYSTEM_DEV_RESYNC => ResourceManager.GetString("DevActionType_EXTERNAL_SYSTEM_DEV_RESYNC", resourceCulture);
        public static string DevActionType_MAINTENANCE => ResourceManager.GetString("DevActionType_MAINTENANCE", resourceCulture);
        public static string DevActionType_MAINTENANCE_RESET => ResourceManager.GetString("DevActionType_MAINTENANCE_RESET", resourceCulture);
        /// <summary>
        /// NODE_DEV_FACTORY_RESET, NODE_DEV_REBOOT and NODE_DEV_RESYNC come before NO_MAINTENANCE.
        /// After "NO", the character 'D' (0x44) is lower than '_' (0x5F). This is why
        /// NO_MAINTENANCE is separated from MAINTENANCE and MAINTENANCE_RESET by the NODE_DEV_
        /// block.
        /// </summary>
        public static string DevActionType_NODE_DEV_FACTORY_RESET => ResourceManager.GetString("DevActionType_NODE_DEV_FACTORY_RESET", resourceCulture);
        public static string DevActionType_NODE_DEV_REBOOT => ResourceManager.GetString("DevActionType_NODE_DEV_REBOOT", resourceCulture);
        public static string DevActionType_NODE_DEV_RESYNC => ResourceManager.GetString("DevActionType_NODE_DEV_RESYNC", resourceCulture);
        public static string DevActionType_NO_MAINTENANCE => ResourceManager.GetString("DevActionType_NO_MAINTENANCE", resourceCulture);
        /// <summary>
        /// OUTPUT_CRED, POLICY_TRIGGER and PRESENT_CRED are standalone action keys with no group
        /// prefix beyond DevActionType_. POLICY_ precedes PRESENT_ because 'O' (0x4F) is lower than
        /// 'R' (0x52).
        /// </summary>
        public static string DevActionType_OUTPUT_CRED => ResourceManager.GetString("DevActionType_OUTPUT_CRED", resourceCulture);
        public static string DevActionType_POLICY_TRIGGER => ResourceManager.GetString("DevActionType_POLICY_TRIGGER", resourceCulture);
        public static string DevActionType_PRESENT_CRED => ResourceManager.GetString("DevActionType_PRESENT_CRED", resourceCulture);
        /// <summary>
        /// SCHED_OVERRIDE_ACTIVATE, DEACTIVATE and RESET are three independent lookups. Like every
        /// getter here, each returns whatever GetString gives for its key under the current
        /// resourceCulture, with no fallback text supplied by this class.
        /// </summary>
        public static string DevActionType_SCHED_OVERRIDE_ACTIVATE => ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_ACTIVATE", resourceCulture);
        public static string DevActionType_SCHED_OVERRIDE_DEACTIVATE => ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_DEACTIVATE", resourceCulture);
        public static string DevActionType_SCHED_OVERRIDE_RESET => ResourceManager.GetString("DevActionType_SCHED_OVERRIDE_RESET", resourceCulture);
        /// <summary>
        /// The SENSOR_ block pairs most operations with a reset entry: ARM with ARMING_RESET,
        /// BYPASS with BYPASS_RESET, and MASK with MASKING_RESET. There is also a bare SENSOR_RESET
        /// and SENSOR_SET_VALUE. Each is a separate key, and the pairs are linked only by their
        /// names.
        /// </summary>
        public static string DevActionType_SENSOR_ACTIVATE => ResourceManager.GetString("DevActionType_SENSOR_ACTIVATE", resourceCulture);
        public static string DevActionType_SENSOR_ARM => ResourceManager.GetString("DevActionType_SENSOR_ARM", resourceCulture);
        public static string DevActionType_SENSOR_ARMING_RESET => ResourceManager.GetString("DevActionType_SENSOR_ARMING_RESET", resourceCulture);
        public static string DevActionType_SENSOR_BYPASS => ResourceManager.GetString("DevActionType_SENSOR_BYPASS", resourceCulture);
        public static string DevActionType_SENSOR_BYPASS_RESET => ResourceManager.GetString("DevActionType_SENSOR_BYPASS_RESET", resourceCulture);
        public static string DevActionType_SENSOR_DEACTIVATE => ResourceManager.GetString("DevActionType_SENSOR_DEACTIVATE", resourceCulture);
        public static string DevActionType_SENSOR_DISARM => ResourceManager.GetString("DevActionType_SENSOR_DISARM", resourceCulture);
        public static string DevActionType_SENSOR_MASK => ResourceManager.GetString("DevActionType_SENSOR_MASK", resourceCulture);
        public static string DevActionType_SENSOR_MASKING_RESET => ResourceManager.GetString("DevActionType_SENSOR_MASKING_RESET", resourceCulture);
        public static string DevActionType_SENSOR_RESET => ResourceManager.GetString("DevActionType_SENSOR_RESET", resourceCulture);
        public static string DevActionType_SENSOR_SET_VALUE => ResourceManager.GetString("DevActionType_SENSOR_SET_VALUE", resourceCulture);
        public static string DevActionType_SENSOR_UNBYPASS => ResourceManager.GetString("DevActionType_SENSOR_UNBYPASS", resourceCulture);
        public static string DevActionType_SENSOR_UNMASK => ResourceManager.GetString("DevActionType_SENSOR_UNMASK", resourceCulture);
        /// <summary>
        /// SET_POLICY_VARIABLE sorts after every SENSOR_ key. Both start with "SE", and at the
        /// third character 'N' (0x4E) is lower than 'T' (0x54).
        /// </summary>
        public static string DevActionType_SET_POLICY_VARIABLE => ResourceManager.GetString("DevActionType_SET_POLICY_VARIABLE", resourceCulture);
        public static string DevActionType_THREAT_LVL_CHANGE => ResourceManager.GetString("DevActionType_THREAT_LVL_CHANGE", resourceCulture);
        /// <summary>
        /// VMS_RESYNC is the last DevActionType_ key. Every DevAddr_ key follows it because,
        /// comparing "DevActionType_" with "DevAddr_", the fifth character 'c' (0x63) is lower than
        /// 'd' (0x64).
        /// </summary>
        public static string DevActionType_VMS_RESYNC => ResourceManager.GetString("DevActionType_VMS_RESYNC", resourceCulture);
        /// <summary>
        /// The DevAddr_ properties supply display text for fixed hardware address identifiers,
        /// using the same lookup as the action types. The part after "DevAddr_" is passed through
        /// unchanged as part of the key. The A1001 and A1601 segments are compared as plain
        /// characters, not as numbers.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_H1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_H1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_H2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_H2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_RELAY1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
        /// <summary>
        /// RELAY_H_BRIDGE1 comes after RELAY1 because, after "RELAY", '1' (0x31) is lower than '_'
        /// (0x5F). ACTUATOR_H1 and ACTUATOR_H2 sort before both relay keys because 'H' (0x48) is
        /// lower than 'R' (0x52).
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_RELAY_H_BRIDGE1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_ACTUATOR_RELAY_H_BRIDGE1", resourceCulture);
        /// <summary>
        /// The two CRED_READER_WIEGAND entries for A1001 are numbered 1 and 2. Each has its own
        /// key, so the per-port text is looked up separately rather than formatted from a shared
        /// template with an index.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_CRED_READER_WIEGAND1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_CRED_READER_WIEGAND1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_CRED_READER_WIEGAND2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_CRED_READER_WIEGAND2", resourceCulture);
        /// <summary>
        /// SENSOR_IN1 to SENSOR_IN4 come before the SENSOR_IO keys because, after "SENSOR_I", 'N'
        /// (0x4E) is lower than 'O' (0x4F).
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN3 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN3", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN4 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IN4", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO1", resourceCulture);
        /// <summary>
        /// IO10 sits between IO1 and IO2 because the comparison is character by character and not
        /// numeric. At the fifth character of "IO10" and "IO2", '1' (0x31) is lower than '2'
        /// (0x32). So IO10 follows IO1, which is its prefix, and precedes IO2. A numeric sort would
        /// place IO10 after IO9.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO10 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO10", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO3 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO3", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO4 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO4", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO5 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO5", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO6 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO6", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO7 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO7", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO8 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO8", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO9 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1001_INTERNAL_SENSOR_IO9", resourceCulture);
        /// <summary>
        /// The A1601 keys follow all A1001 keys because, after "A1", '0' (0x30) is lower than '6'
        /// (0x36). The A1601 actuator entries use O1 to O4 and RELAY1 and RELAY2, and the O entries
        /// come first because 'O' (0x4F) is lower than 'R' (0x52).
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O3 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O3", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O4 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_O4", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_RELAY1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_RELAY2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
        /// <summary>
        /// The A1601 reader keys repeat the A1001 WIEGAND1 and WIEGAND2 pattern with their own
        /// model segment. The same port on the two models can therefore resolve to different text.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_CRED_READER_WIEGAND1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_CRED_READER_WIEGAND1", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_CRED_READER_WIEGAND2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_CRED_READER_WIEGAND2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO1 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO1", resourceCulture);
        /// <summary>
        /// IO10 to IO14 for A1601 are placed between IO1 and IO2 by the same character ordering as
        /// the A1001 sensors. Each two-digit index is compared by its first digit '1' before the
        /// second digit is considered.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO10 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO10", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO11 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO11", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO12 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO12", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO13 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO13", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO14 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO14", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO2 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO2", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO3 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO3", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO4 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO4", resourceCulture);
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO5 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO5", resourceCulture);
        /// <summary>
        /// SENSOR_IO6 is the last getter in the class body. Like the rest, it is read-only and
        /// static, and each access performs a fresh lookup using the current resourceCulture.
        /// </summary>
        public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO6 => ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO6", resourceCulture);
    }
}
