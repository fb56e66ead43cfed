namespace PRISALIN.Resources {
    public partial class StringFormatterAutoResource {
        
        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_V1 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_V1", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_V2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_V2", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_INTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_SUPREMA_GSDK_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SUPREMA_GSDK_INTEGRATION", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_VIRTUAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_VIRTUAL", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_WHOO_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_WHOO_INTEGRATION", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_AC1 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_AC1", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_IO168 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_IO168", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_IO21 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_IO21", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_APOLLO_RI4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_RI4", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_CUSTOM {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_CUSTOM", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_LOCK_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_LOCK_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_MDI_AZC {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_AZC", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_MDI_DDC {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_DDC", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_MDI_ORC {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_ORC", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SMART_READER_ONBOARD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SMART_READER_ONBOARD", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ALLEGION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ALLEGION", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO_IC2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO_IC2", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO_IC4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_APOLLO_IC4", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ASCEND {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ASCEND", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_DORMAKABA_BLUE {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_DORMAKABA_BLUE", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_MDI_DDC2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_MDI_DDC2", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_NIAGARA {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_NIAGARA", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_SMART_READER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_SMART_READER", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_TRIDIUM {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_TRIDIUM", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_1_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_1_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_2_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_2_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_4_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_C5_4_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_1_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_1_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_2_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_2_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_4_DOOR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_SPCORE_ZK_INBIO_4_DOOR", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_ZK_AHEB0808 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ZK_AHEB0808", resourceCulture);
            }
        }
        
        public static string DevMod_IO_CONTROLLER_ZK_OMNI_API_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ZK_OMNI_API_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string DevMod_KEYPAD_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_KEYPAD_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_PSMS_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_PSMS_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_ANALOG {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_ANALOG", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_BACNET_ANALOG_INPUT {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_BACNET_ANALOG_INPUT", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_BACNET_BINARY_INPUT {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_BACNET_BINARY_INPUT", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_BACNET_MULTI_STATE_INPUT {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_BACNET_MULTI_STATE_INPUT", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_DIGITAL {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_DIGITAL", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_PSIA_INPUT {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_PSIA_INPUT", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_PSIA_ZONE {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_PSIA_ZONE", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_SHTX_TEMPERATURE {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_SHTX_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string DevMod_SENSOR_VIRTUAL {
            get {
                return ResourceManager.GetString("DevMod_SENSOR_VIRTUAL", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM {
            get {
                return ResourceManager.GetString("DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_EAGLE_EYE {
            get {
                return ResourceManager.GetString("DevMod_VMS_EAGLE_EYE", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_VMS_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_HANWHA_WISENET_WAVE {
            get {
                return ResourceManager.GetString("DevMod_VMS_HANWHA_WISENET_WAVE", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_IPRO_VIDEOINSIGHT {
            get {
                return ResourceManager.GetString("DevMod_VMS_IPRO_VIDEOINSIGHT", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_MILESTONE_XPROTECT {
            get {
                return ResourceManager.GetString("DevMod_VMS_MILESTONE_XPROTECT", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_MILESTONE_XPROTECT_CORPORATE {
            get {
                return ResourceManager.GetString("DevMod_VMS_MILESTONE_XPROTECT_CORPORATE", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_MOTION {
            get {
                return ResourceManager.GetString("DevMod_VMS_MOTION", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_NETWORK_OPTIX {
            get {
                return ResourceManager.GetString("DevMod_VMS_NETWORK_OPTIX", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_VMS_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_VERKADA {
            get {
                return ResourceManager.GetString("DevMod_VMS_VERKADA", resourceCulture);
            }
        }
        
        public static string DevMod_VMS_Z9 {
            get {
                return ResourceManager.GetString("DevMod_VMS_Z9", resourceCulture);
            }
        }
        
        public static string DevPlatform_ACCESSGRID {
            get {
                return ResourceManager.GetString("DevPlatform_ACCESSGRID", resourceCulture);
            }
        }
        
        public static string DevPlatform_ALIRO {
            get {
                return ResourceManager.GetString("DevPlatform_ALIRO", resourceCulture);
            }
        }
        
        public static string DevPlatform_ALLEGION_ENGAGE {
            get {
                return ResourceManager.GetString("DevPlatform_ALLEGION_ENGAGE", resourceCulture);
            }
        }
        
        public static string DevPlatform_ALLEGION_RSI {
            get {
                return ResourceManager.GetString("DevPlatform_ALLEGION_RSI", resourceCulture);
            }
        }
        
        public static string DevPlatform_ALLEGION_YONOMI {
            get {
                return ResourceManager.GetString("DevPlatform_ALLEGION_YONOMI", resourceCulture);
            }
        }
        
        public static string DevPlatform_ANY2ANY_LOOP {
            get {
                return ResourceManager.GetString("DevPlatform_ANY2ANY_LOOP", resourceCulture);
            }
        }
        
        public static string DevPlatform_ASSA_APERIO {
            get {
                return ResourceManager.GetString("DevPlatform_ASSA_APERIO", resourceCulture);
            }
        }
        
        public static string DevPlatform_ASSA_DSR {
            get {
                return ResourceManager.GetString("DevPlatform_ASSA_DSR", resourceCulture);
            }
        }
        
        public static string DevPlatform_AUTEC_XMP {
            get {
                return ResourceManager.GetString("DevPlatform_AUTEC_XMP", resourceCulture);
            }
        }
        
        public static string DevPlatform_AXIS_PACS {
            get {
                return ResourceManager.GetString("DevPlatform_AXIS_PACS", resourceCulture);
            }
        }
        
        public static string DevPlatform_BACNET {
            get {
                return ResourceManager.GetString("DevPlatform_BACNET", resourceCulture);
            }
        }
        
        public static string DevPlatform_BADGEHUB {
            get {
                return ResourceManager.GetString("DevPlatform_BADGEHUB", resourceCulture);
            }
        }
        
        public static string DevPlatform_COMMUNITY {
            get {
                return ResourceManager.GetString("DevPlatform_COMMUNITY", resourceCulture);
            }
        }
        
        public static string DevPlatform_DOORDECK {
            get {
                return ResourceManager.GetString("DevPlatform_DOORDECK", resourceCulture);
            }
        }
        
        public static string DevPlatform_DORMAKABA_EPLEX {
            get {
                return ResourceManager.GetString("DevPlatform_DORMAKABA_EPLEX", resourceCulture);
            }
        }
        
        public static string DevPlatform_DORMAKABA_EVO {
            get {
                return ResourceManager.GetString("DevPlatform_DORMAKABA_EVO", resourceCulture);
            }
        }
        
        public static string DevPlatform_DORMAKABA_SWITCH_API {
            get {
                return ResourceManager.GetString("DevPlatform_DORMAKABA_SWITCH_API", resourceCulture);
            }
        }
        
        public static string DevPlatform_EXTERNAL {
            get {
                return ResourceManager.GetString("DevPlatform_EXTERNAL", resourceCulture);
            }
        }
        
        public static string DevPlatform_FATH_TANLOCK {
            get {
                return ResourceManager.GetString("DevPlatform_FATH_TANLOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_HID_AERO {
            get {
                return ResourceManager.GetString("DevPlatform_HID_AERO", resourceCulture);
            }
        }
        
        public static string DevPlatform_HIGHPOWER {
            get {
                return ResourceManager.GetString("DevPlatform_HIGHPOWER", resourceCulture);
            }
        }
        
        public static string DevPlatform_ILOQ {
            get {
                return ResourceManager.GetString("DevPlatform_ILOQ", resourceCulture);
            }
        }
        
        public static string DevPlatform_KORELOCK {
            get {
                return ResourceManager.GetString("DevPlatform_KORELOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_KORELOCK_KEYINCODE {
            get {
                return ResourceManager.GetString("DevPlatform_KORELOCK_KEYINCODE", resourceCulture);
            }
        }
        
        public static string DevPlatform_KORELOCK_TRUESECURE {
            get {
                return ResourceManager.GetString("DevPlatform_KORELOCK_TRUESECURE", resourceCulture);
            }
        }
        
        public static string DevPlatform_LAST_LOCK {
            get {
                return ResourceManager.GetString("DevPlatform_LAST_LOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_MERCURY {
            get {
                return ResourceManager.GetString("DevPlatform_MERCURY", resourceCulture);
            }
        }
        
        public static string DevPlatform_MOTION {
            get {
                return ResourceManager.GetString("DevPlatform_MOTION", resourceCulture);
            }
        }
        
        public static string DevPlatform_OSS_SO {
            get {
                return ResourceManager.GetString("DevPlatform_OSS_SO", resourceCulture);
            }
        }
        
        public static string DevPlatform_PDQ {
            get {
                return ResourceManager.GetString("DevPlatform_PDQ", resourceCulture);
            }
        }
        
        public static string DevPlatform_PKOC {
            get {
                return ResourceManager.GetString("DevPlatform_PKOC", resourceCulture);
            }
        }
        
        public static string DevPlatform_PSIA {
            get {
                return ResourceManager.GetString("DevPlatform_PSIA", resourceCulture);
            }
        }
        
        public static string DevPlatform_REMOTELOCK {
            get {
                return ResourceManager.GetString("DevPlatform_REMOTELOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_RIGHTCROWD {
            get {
                return ResourceManager.GetString("DevPlatform_RIGHTCROWD", resourceCulture);
            }
        }
        
        public static string DevPlatform_SAFR {
            get {
                return ResourceManager.GetString("DevPlatform_SAFR", resourceCulture);
            }
        }
        
        public static string DevPlatform_SALTO_SPACES {
            get {
                return ResourceManager.GetString("DevPlatform_SALTO_SPACES", resourceCulture);
            }
        }
        
        public static string DevPlatform_SOFTWARE_HOUSE_ISTAR_OPEN {
            get {
                return ResourceManager.GetString("DevPlatform_SOFTWARE_HOUSE_ISTAR_OPEN", resourceCulture);
            }
        }
        
        public static string DevPlatform_SUPREMA {
            get {
                return ResourceManager.GetString("DevPlatform_SUPREMA", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_EAGLE_EYE {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_EAGLE_EYE", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_HANWHA {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_HANWHA", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_IPRO {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_IPRO", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_MILESTONE {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_MILESTONE", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_VERKADA {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_VERKADA", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIDEO_Z9 {
            get {
                return ResourceManager.GetString("DevPlatform_VIDEO_Z9", resourceCulture);
            }
        }
        
        public static string DevPlatform_VIRTUAL {
            get {
                return ResourceManager.GetString("DevPlatform_VIRTUAL", resourceCulture);
            }
        }
        
        public static string DevPlatform_WHOO {
            get {
                return ResourceManager.GetString("DevPlatform_WHOO", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_ALLEGION {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_ALLEGION", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_APOLLO {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_APOLLO", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_ASCEND {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_ASCEND", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_DORMAKABA {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_DORMAKABA", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_JWT {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_JWT", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_LOCK {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_LOCK", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_MDI {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_MDI", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_NIAGARA {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_NIAGARA", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_SECURITY {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_SECURITY", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_TRIDIUM {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_TRIDIUM", resourceCulture);
            }
        }
        
        public static string DevPlatform_Z9_ZKC5 {
            get {
                return ResourceManager.GetString("DevPlatform_Z9_ZKC5", resourceCulture);
            }
        }
        
        public static string DevPlatform_ZK_OMNI {
            get {
                return ResourceManager.GetString("DevPlatform_ZK_OMNI", resourceCulture);
            }
        }
        
        public static string DevSubType_CRED_READER_INTERCOM {
            get {
                return ResourceManager.GetString("DevSubType_CRED_READER_INTERCOM", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_CAMERA {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_CAMERA", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_DOOR {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_DOOR", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_ELEVATOR_FLOOR {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_ELEVATOR_FLOOR", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_INTRUSION {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_INTRUSION", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_LIFE_SAFETY {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_LIFE_SAFETY", resourceCulture);
            }
        }
        
        public static string DevSubType_DEV_GROUP_PEER_COORDINATION {
            get {
                return ResourceManager.GetString("DevSubType_DEV_GROUP_PEER_COORDINATION", resourceCulture);
            }
        }
        
        public static string DevSubType_IO_CONTROLLER_INTEGRATION {
            get {
                return ResourceManager.GetString("DevSubType_IO_CONTROLLER_INTEGRATION", resourceCulture);
            }
        }
        
        public static string DevSubType_IO_CONTROLLER_SUB {
            get {
                return ResourceManager.GetString("DevSubType_IO_CONTROLLER_SUB", resourceCulture);
            }
        }
        
        public static string DevSubType_KIOSK_VISITOR {
            get {
                return ResourceManager.GetString("DevSubType_KIOSK_VISITOR", resourceCulture);
            }
        }
        
        public static string DevSubType_SENSOR_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("DevSubType_SENSOR_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        public static string DevSubType_SENSOR_UPS {
            get {
                return ResourceManager.GetString("DevSubType_SENSOR_UPS", resourceCulture);
            }
        }
        
        public static string DevTitles_actuator {
            get {
                return ResourceManager.GetString("DevTitles_actuator", resourceCulture);
            }
        }
        
        public static string DevTitles_camera {
            get {
                return ResourceManager.GetString("DevTitles_camera", resourceCulture);
            }
        }
        
        public static string DevTitles_controlledArea_ExternalIntrusion {
            get {
                return ResourceManager.GetString("DevTitles_controlledArea_ExternalIntrusion", resourceCulture);
            }
        }
        
        public static string DevTitles_controller {
            get {
                return ResourceManager.GetString("DevTitles_controller", resourceCulture);
            }
        }
        
        public static string DevTitles_credReader {
            get {
                return ResourceManager.GetString("DevTitles_credReader", resourceCulture);
            }
        }
        
        public static string DevTitles_door {
            get {
                return ResourceManager.GetString("DevTitles_door", resourceCulture);
            }
        }
        
        public static string DevTitles_doorContact {
            get {
                return ResourceManager.GetString("DevTitles_doorContact", resourceCulture);
            }
        }
        
        public static string DevTitles_power {
            get {
                return ResourceManager.GetString("DevTitles_power", resourceCulture);
            }
        }
        
        public static string DevTitles_rex {
            get {
                return ResourceManager.GetString("DevTitles_rex", resourceCulture);
            }
        }
        
        public static string DevTitles_sensor {
            get {
                return ResourceManager.GetString("DevTitles_sensor", resourceCulture);
            }
        }
        
        public static string DevTitles_strike {
            get {
                return ResourceManager.GetString("DevTitles_strike", resourceCulture);
            }
        }
        
        public static string DevTitles_tamper {
            get {
                return ResourceManager.GetString("DevTitles_tamper", resourceCulture);
            }
        }
        
        public static string DevTitles_vms {
            get {
                return ResourceManager.GetString("DevTitles_vms", resourceCulture);
            }
        }
        
        public static string DevType_ACTUATOR {
            get {
                return ResourceManager.GetString("DevType_ACTUATOR", resourceCulture);
            }
        }
        
        public static string DevType_CAMERA {
            get {
                return ResourceManager.GetString("DevType_CAMERA", resourceCulture);
            }
        }
        
        public static string DevType_CONTROLLED_AREA {
            get {
                return ResourceManager.GetString("DevType_CONTROLLED_AREA", resourceCulture);
            }
        }
        
        public static string DevType_CRED_READER {
            get {
                return ResourceManager.GetString("DevType_CRED_READER", resourceCulture);
            }
        }
        
        public static string DevType_CRED_READER_OUTPUT {
            get {
                return ResourceManager.GetString("DevType_CRED_READER_OUTPUT", resourceCulture);
            }
        }
        
        public static string DevType_DEV_GROUP {
            get {
                return ResourceManager.GetString("DevType_DEV_GROUP", resourceCulture);
            }
        }
        
        public static string DevType_DISPLAY {
            get {
                return ResourceManager.GetString("DevType_DISPLAY", resourceCulture);
            }
        }
        
        public static string DevType_DOOR {
            get {
                return ResourceManager.GetString("DevType_DOOR", resourceCulture);
            }
        }
        
        public static string DevType_ELEVATOR {
            get {
                return ResourceManager.GetString("DevType_ELEVATOR", resourceCulture);
            }
        }
        
        public static string DevType_ELEVATOR_FLOOR {
            get {
                return ResourceManager.GetString("DevType_ELEVATOR_FLOOR", resourceCulture);
            }
        }
        
        public static string DevType_EXTERNAL_OTHER_DEV {
            get {
                return ResourceManager.GetString("DevType_EXTERNAL_OTHER_DEV", resourceCulture);
            }
        }
    }
}
