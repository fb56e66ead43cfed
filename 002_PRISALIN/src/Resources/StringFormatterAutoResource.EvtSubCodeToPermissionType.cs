namespace PRISALIN.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {

        public static string EvtSubCode_ALARM_LIFE_SAFETY { 
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_LIFE_SAFETY", resourceCulture);
            }
        }

        public static string EvtSubCode_ALARM_LIFE_SAFETY_FIRE { 
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_LIFE_SAFETY_FIRE", resourceCulture);
            }
        }

        public static string EvtSubCode_ALARM_PANIC { 
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_PANIC", resourceCulture);
            }
        }

        public static string EvtSubCode_ANALYSIS_SEVERITY_HIGH { 
            get {
                return ResourceManager.GetString("EvtSubCode_ANALYSIS_SEVERITY_HIGH", resourceCulture);
            }
        }

        public static string EvtSubCode_ANALYSIS_SEVERITY_LOW { 
            get {
                return ResourceManager.GetString("EvtSubCode_ANALYSIS_SEVERITY_LOW", resourceCulture);
            }
        }

        public static string EvtSubCode_ANALYSIS_SEVERITY_MEDIUM { 
            get {
                return ResourceManager.GetString("EvtSubCode_ANALYSIS_SEVERITY_MEDIUM", resourceCulture);
            }
        }

        public static string EvtSubCode_ANALYSIS_SEVERITY_NONE { 
            get {
                return ResourceManager.GetString("EvtSubCode_ANALYSIS_SEVERITY_NONE", resourceCulture);
            }
        }

        public static string EvtSubCode_ANALYSIS_SEVERITY_VERY_HIGH { 
            get {
                return ResourceManager.GetString("EvtSubCode_ANALYSIS_SEVERITY_VERY_HIGH", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_COMMANDS_DISALLOWED { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_COMMANDS_DISALLOWED", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_DISALLOWED_AT_DOOR { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_DISALLOWED_AT_DOOR", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_EXPIRED { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_EXPIRED", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INACTIVE { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INVALID_PARAMETER { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_INVALID_PARAMETER", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NONUNIQUE { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NONUNIQUE", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NOT_EFFECTIVE { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NOT_EFFECTIVE", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NO_RECENT_CRED { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_NO_RECENT_CRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_OUTSIDE_SCHED { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_OUTSIDE_SCHED", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_THREAT_LVL { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_THREAT_LVL", resourceCulture);
            }
        }

        public static string EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_UNKNOWN { 
            get {
                return ResourceManager.GetString("EvtSubCode_COMMAND_DENIED_KEYPAD_COMMAND_UNKNOWN", resourceCulture);
            }
        }

        public static string EvtSubCode_DOOR_ALREADY_OPEN { 
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_ALREADY_OPEN", resourceCulture);
            }
        }

        public static string EvtSubCode_DOOR_NOT_USED { 
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_NOT_USED", resourceCulture);
            }
        }

        public static string EvtSubCode_DOOR_USED { 
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_USED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_DOOR_USE_PENDING { 
            get {
                return ResourceManager.GetString("EvtSubCode_DOOR_USE_PENDING", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ELEVATOR_FLOOR_SELECTED { 
            get {
                return ResourceManager.GetString("EvtSubCode_ELEVATOR_FLOOR_SELECTED", resourceCulture);
            }
        }

        public static string EvtSubCode_ELEVATOR_FLOOR_SELECTION_PENDING { 
            get {
                return ResourceManager.GetString("EvtSubCode_ELEVATOR_FLOOR_SELECTION_PENDING", resourceCulture);
            }
        }

        public static string EvtSubCode_EXTERNAL { 
            get {
                return ResourceManager.GetString("EvtSubCode_EXTERNAL", resourceCulture);
            }
        }

        public static string EvtSubCode_EXTERNALLY_INITIATED { 
            get {
                return ResourceManager.GetString("EvtSubCode_EXTERNALLY_INITIATED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_FAULT_CUT { 
            get {
                return ResourceManager.GetString("EvtSubCode_FAULT_CUT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_FAULT_SHORT { 
            get {
                return ResourceManager.GetString("EvtSubCode_FAULT_SHORT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_FINISHED { 
            get {
                return ResourceManager.GetString("EvtSubCode_FINISHED", resourceCulture);
            }
        }

        public static string EvtSubCode_HI { 
            get {
                return ResourceManager.GetString("EvtSubCode_HI", resourceCulture);
            }
        }

        public static string EvtSubCode_HOST_COMM_ERROR { 
            get {
                return ResourceManager.GetString("EvtSubCode_HOST_COMM_ERROR", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_ATTACHMENT_AUDIO { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_AUDIO", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_ATTACHMENT_DOCUMENT { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_DOCUMENT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_ATTACHMENT_IMAGE { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_IMAGE", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_ATTACHMENT_VIDEO { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_ATTACHMENT_VIDEO", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED_ONGOING { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_ACKNOWLEDGED_ONGOING", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_PREV_STATE_CLOSED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_CLOSED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_PREV_STATE_CONFIRMED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_CONFIRMED", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_PREV_STATE_NEW { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_NEW", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_PREV_STATE_RESOLVED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_RESOLVED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_PREV_STATE_SUSPENDED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PREV_STATE_SUSPENDED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_PRIORITY_DECREASED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PRIORITY_DECREASED", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_PRIORITY_INCREASED { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_PRIORITY_INCREASED", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_RESOLUTION_DUPLICATE { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_DUPLICATE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_RESOLUTION_FALSE_ALARM { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_FALSE_ALARM", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_RESOLUTION_INVALID { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_INVALID", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_RESOLUTION_NORMAL { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_NORMAL", resourceCulture);
            }
        }

        public static string EvtSubCode_INCIDENT_RESOLUTION_OTHER { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_OTHER", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_RESOLUTION_UNABLE_TO_VERIFY { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_RESOLUTION_UNABLE_TO_VERIFY", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_UPDATED_LOCATION { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_UPDATED_LOCATION", resourceCulture);
            }
        }
        
        public static string EvtSubCode_INCIDENT_UPDATED_NAME { 
            get {
                return ResourceManager.GetString("EvtSubCode_INCIDENT_UPDATED_NAME", resourceCulture);
            }
        }
        
        public static string EvtSubCode_LO { 
            get {
                return ResourceManager.GetString("EvtSubCode_LO", resourceCulture);
            }
        }

        public static string EvtSubCode_OBJECT_PERSON { 
            get {
                return ResourceManager.GetString("EvtSubCode_OBJECT_PERSON", resourceCulture);
            }
        }

        public static string EvtSubCode_OBJECT_VEHICLE { 
            get {
                return ResourceManager.GetString("EvtSubCode_OBJECT_VEHICLE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_OBJECT_WEAPON { 
            get {
                return ResourceManager.GetString("EvtSubCode_OBJECT_WEAPON", resourceCulture);
            }
        }
        
        public static string EvtSubCode_RESERVED119 { 
            get {
                return ResourceManager.GetString("EvtSubCode_RESERVED119", resourceCulture);
            }
        }
        
        public static string EvtSubCode_RESERVED120 { 
            get {
                return ResourceManager.GetString("EvtSubCode_RESERVED120", resourceCulture);
            }
        }
        
        public static string EvtSubCode_RESERVED50 { 
            get {
                return ResourceManager.GetString("EvtSubCode_RESERVED50", resourceCulture);
            }
        }
        
        public static string EvtSubCode_SCHED_ACTIVE_BELATED { 
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_ACTIVE_BELATED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_SCHED_INACTIVE_BELATED { 
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_INACTIVE_BELATED", resourceCulture);
            }
        }

        public static string EvtSubCode_SCHED_INACTIVE_PREMATURE { 
            get {
                return ResourceManager.GetString("EvtSubCode_SCHED_INACTIVE_PREMATURE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_STARTED { 
            get {
                return ResourceManager.GetString("EvtSubCode_STARTED", resourceCulture);
            }
        }
        
        public static string HolCal_DEFAULT { 
            get {
                return ResourceManager.GetString("HolCal_DEFAULT", resourceCulture);
            }
        }

        public static string HostGrantFallbackMode_DENY { 
            get {
                return ResourceManager.GetString("HostGrantFallbackMode_DENY", resourceCulture);
            }
        }

        public static string HostGrantFallbackMode_LOCAL_DECISION { 
            get {
                return ResourceManager.GetString("HostGrantFallbackMode_LOCAL_DECISION", resourceCulture);
            }
        }
        
        public static string IncidentAttachmentChangeType_DELETE { 
            get {
                return ResourceManager.GetString("IncidentAttachmentChangeType_DELETE", resourceCulture);
            }
        }

        public static string IncidentAttachmentChangeType_INSERT { 
            get {
                return ResourceManager.GetString("IncidentAttachmentChangeType_INSERT", resourceCulture);
            }
        }

        public static string IncidentAttachmentChangeType_UPDATE { 
            get {
                return ResourceManager.GetString("IncidentAttachmentChangeType_UPDATE", resourceCulture);
            }
        }
        
        public static string IncidentElementType_ATTACHMENT { 
            get {
                return ResourceManager.GetString("IncidentElementType_ATTACHMENT", resourceCulture);
            }
        }
        
        public static string IncidentElementType_CHANGE { 
            get {
                return ResourceManager.GetString("IncidentElementType_CHANGE", resourceCulture);
            }
        }
        
        public static string IncidentElementType_COMMENT { 
            get {
                return ResourceManager.GetString("IncidentElementType_COMMENT", resourceCulture);
            }
        }
        
        public static string IncidentElementType_EVT { 
            get {
                return ResourceManager.GetString("IncidentElementType_EVT", resourceCulture);
            }
        }

        public static string IncidentElementType_WORKFLOW { 
            get {
                return ResourceManager.GetString("IncidentElementType_WORKFLOW", resourceCulture);
            }
        }
        
        public static string IncidentResolution_DUPLICATE { 
            get {
                return ResourceManager.GetString("IncidentResolution_DUPLICATE", resourceCulture);
            }
        }
        
        public static string IncidentResolution_FALSE_ALARM { 
            get {
                return ResourceManager.GetString("IncidentResolution_FALSE_ALARM", resourceCulture);
            }
        }
        
        public static string IncidentResolution_INVALID { 
            get {
                return ResourceManager.GetString("IncidentResolution_INVALID", resourceCulture);
            }
        }

        public static string IncidentResolution_NORMAL { 
            get {
                return ResourceManager.GetString("IncidentResolution_NORMAL", resourceCulture);
            }
        }

        public static string IncidentResolution_OTHER { 
            get {
                return ResourceManager.GetString("IncidentResolution_OTHER", resourceCulture);
            }
        }
        
        public static string IncidentResolution_UNABLE_TO_VERIFY { 
            get {
                return ResourceManager.GetString("IncidentResolution_UNABLE_TO_VERIFY", resourceCulture);
            }
        }

        public static string IncidentState_ACKNOWLEDGED { 
            get {
                return ResourceManager.GetString("IncidentState_ACKNOWLEDGED", resourceCulture);
            }
        }
        
        public static string IncidentState_ACKNOWLEDGED_ONGOING { 
            get {
                return ResourceManager.GetString("IncidentState_ACKNOWLEDGED_ONGOING", resourceCulture);
            }
        }
        
        public static string IncidentState_CLOSED { 
            get {
                return ResourceManager.GetString("IncidentState_CLOSED", resourceCulture);
            }
        }
        
        public static string IncidentState_CONFIRMED { 
            get {
                return ResourceManager.GetString("IncidentState_CONFIRMED", resourceCulture);
            }
        }

        public static string IncidentState_NEW { 
            get {
                return ResourceManager.GetString("IncidentState_NEW", resourceCulture);
            }
        }

        public static string IncidentState_RESOLVED { 
            get {
                return ResourceManager.GetString("IncidentState_RESOLVED", resourceCulture);
            }
        }
        
        public static string IncidentState_SUSPENDED { 
            get {
                return ResourceManager.GetString("IncidentState_SUSPENDED", resourceCulture);
            }
        }
        
        public static string KeyMapType_AUTO { 
            get {
                return ResourceManager.GetString("KeyMapType_AUTO", resourceCulture);
            }
        }
        
        public static string KeyMapType_HID { 
            get {
                return ResourceManager.GetString("KeyMapType_HID", resourceCulture);
            }
        }
        
        public static string KeyMapType_INDALA { 
            get {
                return ResourceManager.GetString("KeyMapType_INDALA", resourceCulture);
            }
        }

        public static string KeyMapType_MERCURY { 
            get {
                return ResourceManager.GetString("KeyMapType_MERCURY", resourceCulture);
            }
        }
        
        public static string LdapUsernameType_CUSTOM { 
            get {
                return ResourceManager.GetString("LdapUsernameType_CUSTOM", resourceCulture);
            }
        }
        
        public static string LdapUsernameType_SAM_ACCOUNT { 
            get {
                return ResourceManager.GetString("LdapUsernameType_SAM_ACCOUNT", resourceCulture);
            }
        }

        public static string LdapUsernameType_UID { 
            get {
                return ResourceManager.GetString("LdapUsernameType_UID", resourceCulture);
            }
        }

        public static string LdapUsernameType_UPN { 
            get {
                return ResourceManager.GetString("LdapUsernameType_UPN", resourceCulture);
            }
        }
        
        public static string LicenseState_GRACE { 
            get {
                return ResourceManager.GetString("LicenseState_GRACE", resourceCulture);
            }
        }

        public static string LicenseState_LICENSED { 
            get {
                return ResourceManager.GetString("LicenseState_LICENSED", resourceCulture);
            }
        }
        
        public static string LicenseState_UNLICENSED { 
            get {
                return ResourceManager.GetString("LicenseState_UNLICENSED", resourceCulture);
            }
        }
        
        public static string MaintenanceState_MAINTENANCE { 
            get {
                return ResourceManager.GetString("MaintenanceState_MAINTENANCE", resourceCulture);
            }
        }
        
        public static string MaintenanceState_NO_MAINTENANCE { 
            get {
                return ResourceManager.GetString("MaintenanceState_NO_MAINTENANCE", resourceCulture);
            }
        }

        public static string MaskingState_MASKED { 
            get {
                return ResourceManager.GetString("MaskingState_MASKED", resourceCulture);
            }
        }

        public static string MaskingState_UNMASKED { 
            get {
                return ResourceManager.GetString("MaskingState_UNMASKED", resourceCulture);
            }
        }
        
        public static string MercuryMr51eCommMode_MERCURY_DHCP { 
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_MERCURY_DHCP", resourceCulture);
            }
        }

        public static string MercuryMr51eCommMode_PUBLIC_DHCP { 
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_PUBLIC_DHCP", resourceCulture);
            }
        }

        public static string MercuryMr51eCommMode_STATIC { 
            get {
                return ResourceManager.GetString("MercuryMr51eCommMode_STATIC", resourceCulture);
            }
        }
        
        public static string MercuryScpEncryptionType_AES_REQUIRED { 
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_AES_REQUIRED", resourceCulture);
            }
        }
        
        public static string MercuryScpEncryptionType_NONE { 
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_NONE", resourceCulture);
            }
        }

        public static string MercuryScpEncryptionType_TLS_REQUIRED { 
            get {
                return ResourceManager.GetString("MercuryScpEncryptionType_TLS_REQUIRED", resourceCulture);
            }
        }

        public static string MercurySioEncryptionType_ENA_ANY { 
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_ANY", resourceCulture);
            }
        }
        
        public static string MercurySioEncryptionType_ENA_ANYORNONE { 
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_ANYORNONE", resourceCulture);
            }
        }

        public static string MercurySioEncryptionType_ENA_MK { 
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_MK", resourceCulture);
            }
        }

        public static string MercurySioEncryptionType_ENA_PKI { 
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_ENA_PKI", resourceCulture);
            }
        }
        
        public static string MercurySioEncryptionType_NONE { 
            get {
                return ResourceManager.GetString("MercurySioEncryptionType_NONE", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_AGRICULTURE { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_AGRICULTURE", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_ANY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ANY", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_APPAREL { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_APPAREL", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_BANKING { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_BANKING", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_BIOTECHNOLOGY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_BIOTECHNOLOGY", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_CHEMICALS { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CHEMICALS", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_COMMUNICATIONS { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_COMMUNICATIONS", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_CONSTRUCTION { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CONSTRUCTION", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_CONSULTING { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_CONSULTING", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_EDUCATION { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_EDUCATION", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_ELECTRONICS { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ELECTRONICS", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_ENERGY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENERGY", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_ENGINEERING { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENGINEERING", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_ENTERTAINMENT { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENTERTAINMENT", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_ENVIRONMENTAL { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_ENVIRONMENTAL", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_FINANCE { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_FINANCE", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_FOOD_AND_BEVERAGE { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_FOOD_AND_BEVERAGE", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_GOVERNMENT { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_GOVERNMENT", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_HOSPITAL { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOSPITAL", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_HOSPITALITY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOSPITALITY", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_HOTEL_AND_RESTAURANT { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_HOTEL_AND_RESTAURANT", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_INSURANCE { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_INSURANCE", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_LOGISTICS { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_LOGISTICS", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_MACHINERY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MACHINERY", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_MANUFACTURING { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MANUFACTURING", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_MEDIA { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_MEDIA", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_NOT_FOR_PROFIT { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_NOT_FOR_PROFIT", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_OTHER { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_OTHER", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_REAL_ESTATE { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_REAL_ESTATE", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_RECREATION { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RECREATION", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_RESIDENTIAL { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RESIDENTIAL", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_RETAIL { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_RETAIL", resourceCulture);
            }
        }

        public static string NodeRegistrationIndustry_TECHNOLOGY { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_TECHNOLOGY", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_TELECOMMUNICATIONS { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_TELECOMMUNICATIONS", resourceCulture);
            }
        }
        
        public static string NodeRegistrationIndustry_UTILITIES { 
            get {
                return ResourceManager.GetString("NodeRegistrationIndustry_UTILITIES", resourceCulture);
            }
        }

        public static string NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE", resourceCulture);
            }
        }

        public static string NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED", resourceCulture);
            }
        }
        
        public static string NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS", resourceCulture);
            }
        }
        
        public static string NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS", resourceCulture);
            }
        }
        
        public static string NotAuthenticatedReason_TWO_FACTOR_REQUIRED { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_TWO_FACTOR_REQUIRED", resourceCulture);
            }
        }

        public static string NotAuthenticatedReason_UNSPECIFIED { 
            get {
                return ResourceManager.GetString("NotAuthenticatedReason_UNSPECIFIED", resourceCulture);
            }
        }
        
        public static string PairingState_NONE { 
            get {
                return ResourceManager.GetString("PairingState_NONE", resourceCulture);
            }
        }

        public static string PairingState_PAIRED { 
            get {
                return ResourceManager.GetString("PairingState_PAIRED", resourceCulture);
            }
        }

        public static string PairingState_UNPAIRED { 
            get {
                return ResourceManager.GetString("PairingState_UNPAIRED", resourceCulture);
            }
        }
        
        public static string PermissionType_ADMIN { 
            get {
                return ResourceManager.GetString("PermissionType_ADMIN", resourceCulture);
            }
        }
        
        public static string PermissionType_APP_PRIV_ROLE { 
            get {
                return ResourceManager.GetString("PermissionType_APP_PRIV_ROLE", resourceCulture);
            }
        }

        public static string PermissionType_DATA { 
            get {
                return ResourceManager.GetString("PermissionType_DATA", resourceCulture);
            }
        }

        public static string PermissionType_DEV_ACTION { 
            get {
                return ResourceManager.GetString("PermissionType_DEV_ACTION", resourceCulture);
            }
        }
    }
}
