namespace PRISALIN.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_RO.
        /// </summary>
        public static string Quantifiable_LANGUAGE_RO {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_RO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_RU.
        /// </summary>
        public static string Quantifiable_LANGUAGE_RU {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_RU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_SV.
        /// </summary>
        public static string Quantifiable_LANGUAGE_SV {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_SV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_TH.
        /// </summary>
        public static string Quantifiable_LANGUAGE_TH {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_TH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_TR.
        /// </summary>
        public static string Quantifiable_LANGUAGE_TR {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_TR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_ZH.
        /// </summary>
        public static string Quantifiable_LANGUAGE_ZH {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANGUAGE_ZH_TW.
        /// </summary>
        public static string Quantifiable_LANGUAGE_ZH_TW {
            get {
                return ResourceManager.GetString("Quantifiable_LANGUAGE_ZH_TW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LDAP.
        /// </summary>
        public static string Quantifiable_LDAP {
            get {
                return ResourceManager.GetString("Quantifiable_LDAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LEDGER.
        /// </summary>
        public static string Quantifiable_LEDGER {
            get {
                return ResourceManager.GetString("Quantifiable_LEDGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LOC.
        /// </summary>
        public static string Quantifiable_LOC {
            get {
                return ResourceManager.GetString("Quantifiable_LOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LOCKDOWN.
        /// </summary>
        public static string Quantifiable_LOCKDOWN {
            get {
                return ResourceManager.GetString("Quantifiable_LOCKDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAP_VIEW.
        /// </summary>
        public static string Quantifiable_MAP_VIEW {
            get {
                return ResourceManager.GetString("Quantifiable_MAP_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_ASIA.
        /// </summary>
        public static string Quantifiable_MARKET_ASIA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_ASIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_CHINA.
        /// </summary>
        public static string Quantifiable_MARKET_CHINA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_CHINA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_EUROPE.
        /// </summary>
        public static string Quantifiable_MARKET_EUROPE {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_EUROPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_MIDDLE_EAST.
        /// </summary>
        public static string Quantifiable_MARKET_MIDDLE_EAST {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_MIDDLE_EAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_NORTH_AMERICA.
        /// </summary>
        public static string Quantifiable_MARKET_NORTH_AMERICA {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_NORTH_AMERICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MARKET_WORLDWIDE.
        /// </summary>
        public static string Quantifiable_MARKET_WORLDWIDE {
            get {
                return ResourceManager.GetString("Quantifiable_MARKET_WORLDWIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MOBILE_APP_CLIENT.
        /// </summary>
        public static string Quantifiable_MOBILE_APP_CLIENT {
            get {
                return ResourceManager.GetString("Quantifiable_MOBILE_APP_CLIENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MULTI_ACCOUNT.
        /// </summary>
        public static string Quantifiable_MULTI_ACCOUNT {
            get {
                return ResourceManager.GetString("Quantifiable_MULTI_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MULTI_CRED.
        /// </summary>
        public static string Quantifiable_MULTI_CRED {
            get {
                return ResourceManager.GetString("Quantifiable_MULTI_CRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MULTI_PARTITION.
        /// </summary>
        public static string Quantifiable_MULTI_PARTITION {
            get {
                return ResourceManager.GetString("Quantifiable_MULTI_PARTITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MUSTER.
        /// </summary>
        public static string Quantifiable_MUSTER {
            get {
                return ResourceManager.GetString("Quantifiable_MUSTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OVERRIDE_SPLIT_CRED_HOLDER_MODULE.
        /// </summary>
        public static string Quantifiable_OVERRIDE_SPLIT_CRED_HOLDER_MODULE {
            get {
                return ResourceManager.GetString("Quantifiable_OVERRIDE_SPLIT_CRED_HOLDER_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PEER_COORDINATION.
        /// </summary>
        public static string Quantifiable_PEER_COORDINATION {
            get {
                return ResourceManager.GetString("Quantifiable_PEER_COORDINATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRIMARY_CONTROLLERS.
        /// </summary>
        public static string Quantifiable_PRIMARY_CONTROLLERS {
            get {
                return ResourceManager.GetString("Quantifiable_PRIMARY_CONTROLLERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REBRANDING.
        /// </summary>
        public static string Quantifiable_REBRANDING {
            get {
                return ResourceManager.GetString("Quantifiable_REBRANDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to REBRANDING_SECONDARY_CONTROLLER.
        /// </summary>
        public static string Quantifiable_REBRANDING_SECONDARY_CONTROLLER {
            get {
                return ResourceManager.GetString("Quantifiable_REBRANDING_SECONDARY_CONTROLLER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAML.
        /// </summary>
        public static string Quantifiable_SAML {
            get {
                return ResourceManager.GetString("Quantifiable_SAML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCHED.
        /// </summary>
        public static string Quantifiable_SCHED {
            get {
                return ResourceManager.GetString("Quantifiable_SCHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCRIPT.
        /// </summary>
        public static string Quantifiable_SCRIPT {
            get {
                return ResourceManager.GetString("Quantifiable_SCRIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SITE.
        /// </summary>
        public static string Quantifiable_SITE {
            get {
                return ResourceManager.GetString("Quantifiable_SITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STORAGE_LOCKER.
        /// </summary>
        public static string Quantifiable_STORAGE_LOCKER {
            get {
                return ResourceManager.GetString("Quantifiable_STORAGE_LOCKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TWO_FACTOR_AUTHENTICATOR.
        /// </summary>
        public static string Quantifiable_TWO_FACTOR_AUTHENTICATOR {
            get {
                return ResourceManager.GetString("Quantifiable_TWO_FACTOR_AUTHENTICATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UNSIGNED_REBRANDING_PACKAGE.
        /// </summary>
        public static string Quantifiable_UNSIGNED_REBRANDING_PACKAGE {
            get {
                return ResourceManager.GetString("Quantifiable_UNSIGNED_REBRANDING_PACKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USER_ID.
        /// </summary>
        public static string Quantifiable_USER_ID {
            get {
                return ResourceManager.GetString("Quantifiable_USER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VACATION_DATES.
        /// </summary>
        public static string Quantifiable_VACATION_DATES {
            get {
                return ResourceManager.GetString("Quantifiable_VACATION_DATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VIDEO.
        /// </summary>
        public static string Quantifiable_VIDEO {
            get {
                return ResourceManager.GetString("Quantifiable_VIDEO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VISITOR_MANAGEMENT.
        /// </summary>
        public static string Quantifiable_VISITOR_MANAGEMENT {
            get {
                return ResourceManager.GetString("Quantifiable_VISITOR_MANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMS.
        /// </summary>
        public static string Quantifiable_VMS {
            get {
                return ResourceManager.GetString("Quantifiable_VMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WEB_APP.
        /// </summary>
        public static string Quantifiable_WEB_APP {
            get {
                return ResourceManager.GetString("Quantifiable_WEB_APP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIRED_CONTROLLERS.
        /// </summary>
        public static string Quantifiable_WIRED_CONTROLLERS {
            get {
                return ResourceManager.GetString("Quantifiable_WIRED_CONTROLLERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMB.
        /// </summary>
        public static string RemoteMirrorType_SMB {
            get {
                return ResourceManager.GetString("RemoteMirrorType_SMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER.
        /// </summary>
        public static string ReportGroupBy_CRED_HOLDER {
            get {
                return ResourceManager.GetString("ReportGroupBy_CRED_HOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEV.
        /// </summary>
        public static string ReportGroupBy_DEV {
            get {
                return ResourceManager.GetString("ReportGroupBy_DEV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRI.
        /// </summary>
        public static string SchedDay_FRI {
            get {
                return ResourceManager.GetString("SchedDay_FRI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MON.
        /// </summary>
        public static string SchedDay_MON {
            get {
                return ResourceManager.GetString("SchedDay_MON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAT.
        /// </summary>
        public static string SchedDay_SAT {
            get {
                return ResourceManager.GetString("SchedDay_SAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SUN.
        /// </summary>
        public static string SchedDay_SUN {
            get {
                return ResourceManager.GetString("SchedDay_SUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THUR.
        /// </summary>
        public static string SchedDay_THUR {
            get {
                return ResourceManager.GetString("SchedDay_THUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TUES.
        /// </summary>
        public static string SchedDay_TUES {
            get {
                return ResourceManager.GetString("SchedDay_TUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WED.
        /// </summary>
        public static string SchedDay_WED {
            get {
                return ResourceManager.GetString("SchedDay_WED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALARM.
        /// </summary>
        public static string SecurityState_ALARM {
            get {
                return ResourceManager.GetString("SecurityState_ALARM", resourceCulture);
            }
        }
        
        public static string SecurityState_ALARM_CANCELLED {
            get {
                return ResourceManager.GetString("SecurityState_ALARM_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SECURE.
        /// </summary>
        public static string SecurityState_SECURE {
            get {
                return ResourceManager.GetString("SecurityState_SECURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CIF.
        /// </summary>
        public static string StandardVideoSize_CIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_CIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DCIF.
        /// </summary>
        public static string StandardVideoSize_DCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_DCIF", resourceCulture);
            }
        }
        
        public static string StandardVideoSize_HD_1080 {
            get {
                return ResourceManager.GetString("StandardVideoSize_HD_1080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 720P_HD.
        /// </summary>
        public static string StandardVideoSize_HD_720 {
            get {
                return ResourceManager.GetString("StandardVideoSize_HD_720", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QCIF.
        /// </summary>
        public static string StandardVideoSize_QCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_QCIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QSIF.
        /// </summary>
        public static string StandardVideoSize_QSIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_QSIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QVGA.
        /// </summary>
        public static string StandardVideoSize_QVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_QVGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCIF.
        /// </summary>
        public static string StandardVideoSize_SCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SCIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIF.
        /// </summary>
        public static string StandardVideoSize_SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQCIF.
        /// </summary>
        public static string StandardVideoSize_SQCIF {
            get {
                return ResourceManager.GetString("StandardVideoSize_SQCIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQVGA.
        /// </summary>
        public static string StandardVideoSize_SQVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_SQVGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVGA.
        /// </summary>
        public static string StandardVideoSize_SVGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_SVGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UXGA.
        /// </summary>
        public static string StandardVideoSize_UXGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_UXGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VGA.
        /// </summary>
        public static string StandardVideoSize_VGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_VGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WXGA.
        /// </summary>
        public static string StandardVideoSize_WXGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_WXGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WXGA_PLUS.
        /// </summary>
        public static string StandardVideoSize_WXGA_PLUS {
            get {
                return ResourceManager.GetString("StandardVideoSize_WXGA_PLUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XGA.
        /// </summary>
        public static string StandardVideoSize_XGA {
            get {
                return ResourceManager.GetString("StandardVideoSize_XGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 160by100.
        /// </summary>
        public static string StandardVideoSize__160_100 {
            get {
                return ResourceManager.GetString("StandardVideoSize__160_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 160by90.
        /// </summary>
        public static string StandardVideoSize__160_90 {
            get {
                return ResourceManager.GetString("StandardVideoSize__160_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 16SIF.
        /// </summary>
        public static string StandardVideoSize__16SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__16SIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 320by180.
        /// </summary>
        public static string StandardVideoSize__320_180 {
            get {
                return ResourceManager.GetString("StandardVideoSize__320_180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 320by200.
        /// </summary>
        public static string StandardVideoSize__320_200 {
            get {
                return ResourceManager.GetString("StandardVideoSize__320_200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4CIF.
        /// </summary>
        public static string StandardVideoSize__4CIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__4CIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4SIF.
        /// </summary>
        public static string StandardVideoSize__4SIF {
            get {
                return ResourceManager.GetString("StandardVideoSize__4SIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 640by360.
        /// </summary>
        public static string StandardVideoSize__640_360 {
            get {
                return ResourceManager.GetString("StandardVideoSize__640_360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 640by400.
        /// </summary>
        public static string StandardVideoSize__640_400 {
            get {
                return ResourceManager.GetString("StandardVideoSize__640_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAULT.
        /// </summary>
        public static string SupervisionState_FAULT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAULT_CUT.
        /// </summary>
        public static string SupervisionState_FAULT_CUT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT_CUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAULT_SHORT.
        /// </summary>
        public static string SupervisionState_FAULT_SHORT {
            get {
                return ResourceManager.GetString("SupervisionState_FAULT_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NORMAL.
        /// </summary>
        public static string SupervisionState_NORMAL {
            get {
                return ResourceManager.GetString("SupervisionState_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BUILT_IN.
        /// </summary>
        public static string SupervisionType_BUILT_IN {
            get {
                return ResourceManager.GetString("SupervisionType_BUILT_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXPLICIT.
        /// </summary>
        public static string SupervisionType_EXPLICIT {
            get {
                return ResourceManager.GetString("SupervisionType_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APOLLO_STANDARD_1K_2K.
        /// </summary>
        public static string Supervision_APOLLO_STANDARD_1K_2K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_1K_2K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APOLLO_STANDARD_300_10K.
        /// </summary>
        public static string Supervision_APOLLO_STANDARD_300_10K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_300_10K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APOLLO_STANDARD_3K_4_5K.
        /// </summary>
        public static string Supervision_APOLLO_STANDARD_3K_4_5K {
            get {
                return ResourceManager.GetString("Supervision_APOLLO_STANDARD_3K_4_5K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_AERO_CUSTOM_2K_4K_EOL.
        /// </summary>
        public static string Supervision_HID_AERO_CUSTOM_2K_4K_EOL {
            get {
                return ResourceManager.GetString("Supervision_HID_AERO_CUSTOM_2K_4K_EOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_AERO_STANDARD_1K_2K_EOL.
        /// </summary>
        public static string Supervision_HID_AERO_STANDARD_1K_2K_EOL {
            get {
                return ResourceManager.GetString("Supervision_HID_AERO_STANDARD_1K_2K_EOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_V100_V300_1K_4STATE.
        /// </summary>
        public static string Supervision_HID_V100_V300_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V100_V300_1K_4STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_V100_V300_2K_4STATE.
        /// </summary>
        public static string Supervision_HID_V100_V300_2K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V100_V300_2K_4STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_V200_V1000_1K_4STATE.
        /// </summary>
        public static string Supervision_HID_V200_V1000_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V200_V1000_1K_4STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HID_V200_V1000_2K_4STATE.
        /// </summary>
        public static string Supervision_HID_V200_V1000_2K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_HID_V200_V1000_2K_4STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MERCURY_CUSTOM_2K_4K_EOL.
        /// </summary>
        public static string Supervision_MERCURY_CUSTOM_2K_4K_EOL {
            get {
                return ResourceManager.GetString("Supervision_MERCURY_CUSTOM_2K_4K_EOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MERCURY_STANDARD_1K_2K_EOL.
        /// </summary>
        public static string Supervision_MERCURY_STANDARD_1K_2K_EOL {
            get {
                return ResourceManager.GetString("Supervision_MERCURY_STANDARD_1K_2K_EOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DOUBLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DOUBLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DOUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DUAL_NONC.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DUAL_NONC {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_DUAL_NONC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_SINGLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_SINGLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_10K_SINGLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K2K_DOUBLE_NC.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K2K_DOUBLE_NC {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K2K_DOUBLE_NC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DOUBLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DOUBLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DOUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DUAL_NONC.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DUAL_NONC {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_DUAL_NONC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_SINGLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_SINGLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_1K_SINGLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_200_10K_DOUBLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_200_10K_DOUBLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_200_10K_DOUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DOUBLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DOUBLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DOUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DUAL_NONC.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DUAL_NONC {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_DUAL_NONC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_SINGLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_SINGLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_5K_SINGLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_68K18K_DOUBLE.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_68K18K_DOUBLE {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_68K18K_DOUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_CALIBRATABLE_DUAL_NONC.
        /// </summary>
        public static string Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_CALIBRATABLE_DUAL_NONC {
            get {
                return ResourceManager.GetString("Supervision_SOFTWARE_HOUSE_ISTAR_OPEN_RESISTOR_CALIBRATABLE_DUAL_NONC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_AC1_1K_4STATE.
        /// </summary>
        public static string Supervision_Z9_AC1_1K_4STATE {
            get {
                return ResourceManager.GetString("Supervision_Z9_AC1_1K_4STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC1_1K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC1_1K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_1K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC1_1K_3K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC1_1K_3K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_1K_3K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC1_3K_7K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC1_3K_7K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC1_3K_7K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC2_1K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC2_1K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_1K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC2_1K_3K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC2_1K_3K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_1K_3K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_MDI_DDC2_3K_7K.
        /// </summary>
        public static string Supervision_Z9_MDI_DDC2_3K_7K {
            get {
                return ResourceManager.GetString("Supervision_Z9_MDI_DDC2_3K_7K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_ZKC5_10K_20K.
        /// </summary>
        public static string Supervision_Z9_ZKC5_10K_20K {
            get {
                return ResourceManager.GetString("Supervision_Z9_ZKC5_10K_20K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_ZKC5_1K_2K.
        /// </summary>
        public static string Supervision_Z9_ZKC5_1K_2K {
            get {
                return ResourceManager.GetString("Supervision_Z9_ZKC5_1K_2K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_ZKC5_2K_4K.
        /// </summary>
        public static string Supervision_Z9_ZKC5_2K_4K {
            get {
                return ResourceManager.GetString("Supervision_Z9_ZKC5_2K_4K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z9_ZKC5_5K_10K.
        /// </summary>
        public static string Supervision_Z9_ZKC5_5K_10K {
            get {
                return ResourceManager.GetString("Supervision_Z9_ZKC5_5K_10K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 23B_22K_12V_4State.
        /// </summary>
        public static string Supervision__23B_22K_12V_4State {
            get {
                return ResourceManager.GetString("Supervision__23B_22K_12V_4State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 23B_4K7_5V_4State.
        /// </summary>
        public static string Supervision__23B_4K7_5V_4State {
            get {
                return ResourceManager.GetString("Supervision__23B_4K7_5V_4State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCOUNT.
        /// </summary>
        public static string SyncObjType_ACCOUNT {
            get {
                return ResourceManager.GetString("SyncObjType_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCOUNT_LOGO.
        /// </summary>
        public static string SyncObjType_ACCOUNT_LOGO {
            get {
                return ResourceManager.GetString("SyncObjType_ACCOUNT_LOGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ANALOG_SENSOR_RANGE.
        /// </summary>
        public static string SyncObjType_ANALOG_SENSOR_RANGE {
            get {
                return ResourceManager.GetString("SyncObjType_ANALOG_SENSOR_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APP_CLIENT.
        /// </summary>
        public static string SyncObjType_APP_CLIENT {
            get {
                return ResourceManager.GetString("SyncObjType_APP_CLIENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APP_CRED_FAVORITE.
        /// </summary>
        public static string SyncObjType_APP_CRED_FAVORITE {
            get {
                return ResourceManager.GetString("SyncObjType_APP_CRED_FAVORITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APP_CRED_PREFS.
        /// </summary>
        public static string SyncObjType_APP_CRED_PREFS {
            get {
                return ResourceManager.GetString("SyncObjType_APP_CRED_PREFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BIO_SAMPLE_DATA.
        /// </summary>
        public static string SyncObjType_BIO_SAMPLE_DATA {
            get {
                return ResourceManager.GetString("SyncObjType_BIO_SAMPLE_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED.
        /// </summary>
        public static string SyncObjType_CRED {
            get {
                return ResourceManager.GetString("SyncObjType_CRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_DATA_TEMPLATE.
        /// </summary>
        public static string SyncObjType_CRED_DATA_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DATA_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_DESIGN.
        /// </summary>
        public static string SyncObjType_CRED_DESIGN {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DESIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_DESIGN_STATIC_IMAGE.
        /// </summary>
        public static string SyncObjType_CRED_DESIGN_STATIC_IMAGE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_DESIGN_STATIC_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER_PHOTO.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER_PHOTO {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER_SIGNATURE.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER_SIGNATURE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_SIGNATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER_STATE_RECORD.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER_STATE_RECORD {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_STATE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_HOLDER_TYPE.
        /// </summary>
        public static string SyncObjType_CRED_HOLDER_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_HOLDER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_PHOTO.
        /// </summary>
        public static string SyncObjType_CRED_PHOTO {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_READER_DISPLAY_CONFIG.
        /// </summary>
        public static string SyncObjType_CRED_READER_DISPLAY_CONFIG {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_READER_DISPLAY_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_SIGNATURE.
        /// </summary>
        public static string SyncObjType_CRED_SIGNATURE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_SIGNATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_STATE_RECORD.
        /// </summary>
        public static string SyncObjType_CRED_STATE_RECORD {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_STATE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_TEMPLATE.
        /// </summary>
        public static string SyncObjType_CRED_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CRED_TYPE.
        /// </summary>
        public static string SyncObjType_CRED_TYPE {
            get {
                return ResourceManager.GetString("SyncObjType_CRED_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_DATA_CONFIG.
        /// </summary>
        public static string SyncObjType_CUSTOM_DATA_CONFIG {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_DATA_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE0.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE0 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE1.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE1 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE2.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE2 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE3.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE3 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE4.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE4 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE5.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE5 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE6.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE6 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CUSTOM_TYPE7.
        /// </summary>
        public static string SyncObjType_CUSTOM_TYPE7 {
            get {
                return ResourceManager.GetString("SyncObjType_CUSTOM_TYPE7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DATA_FORMAT.
        /// </summary>
        public static string SyncObjType_DATA_FORMAT {
            get {
                return ResourceManager.GetString("SyncObjType_DATA_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DATA_LAYOUT.
        /// </summary>
        public static string SyncObjType_DATA_LAYOUT {
            get {
                return ResourceManager.GetString("SyncObjType_DATA_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEPT.
        /// </summary>
        public static string SyncObjType_DEPT {
            get {
                return ResourceManager.GetString("SyncObjType_DEPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEV.
        /// </summary>
        public static string SyncObjType_DEV {
            get {
                return ResourceManager.GetString("SyncObjType_DEV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEVICE_FILE.
        /// </summary>
        public static string SyncObjType_DEVICE_FILE {
            get {
                return ResourceManager.GetString("SyncObjType_DEVICE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEV_CLAIM.
        /// </summary>
        public static string SyncObjType_DEV_CLAIM {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_CLAIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEV_DATA_TEMPLATE.
        /// </summary>
        public static string SyncObjType_DEV_DATA_TEMPLATE {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_DATA_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEV_LICENSE.
        /// </summary>
        public static string SyncObjType_DEV_LICENSE {
            get {
                return ResourceManager.GetString("SyncObjType_DEV_LICENSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIRECTIVE.
        /// </summary>
        public static string SyncObjType_DIRECTIVE {
            get {
                return ResourceManager.GetString("SyncObjType_DIRECTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIRECTIVE_EVALUATION.
        /// </summary>
        public static string SyncObjType_DIRECTIVE_EVALUATION {
            get {
                return ResourceManager.GetString("SyncObjType_DIRECTIVE_EVALUATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENCRYPTION_KEY.
        /// </summary>
        public static string SyncObjType_ENCRYPTION_KEY {
            get {
                return ResourceManager.GetString("SyncObjType_ENCRYPTION_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ENCRYPTION_KEY_REF.
        /// </summary>
        public static string SyncObjType_ENCRYPTION_KEY_REF {
            get {
                return ResourceManager.GetString("SyncObjType_ENCRYPTION_KEY_REF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EVT.
        /// </summary>
        public static string SyncObjType_EVT {
            get {
                return ResourceManager.GetString("SyncObjType_EVT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EVT_GROUP.
        /// </summary>
        public static string SyncObjType_EVT_GROUP {
            get {
                return ResourceManager.GetString("SyncObjType_EVT_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXTERNAL_ACCOUNT.
        /// </summary>
        public static string SyncObjType_EXTERNAL_ACCOUNT {
            get {
                return ResourceManager.GetString("SyncObjType_EXTERNAL_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXTERNAL_SYNC.
        /// </summary>
        public static string SyncObjType_EXTERNAL_SYNC {
            get {
                return ResourceManager.GetString("SyncObjType_EXTERNAL_SYNC", resourceCulture);
            }
        }
    }
}
