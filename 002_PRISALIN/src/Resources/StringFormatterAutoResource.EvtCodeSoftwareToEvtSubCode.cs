/*
 * Supplies localized display text for event codes, event severities and event subcodes through
 * static read-only string properties. Each getter asks the class's ResourceManager for the entry
 * whose key is exactly the property's own name, passing resourceCulture as the culture. The
 * properties keep no state of their own. ResourceManager and resourceCulture are the only things
 * they share, so a change to resourceCulture alters what every later read of every property here
 * returns. Nothing is cached per property: each read performs a fresh lookup, and the text comes
 * back as the lookup gives it, with no formatting or fallback added.
 */
namespace PRISALIN.Resources {
    public partial class StringFormatterAutoResource {
        
        /// <summary>
        /// First of the EvtCode_ keys; that group runs through EvtCode_VMS_RESYNC and holds 29
        /// properties. The string literal, not the property name, decides which entry is read.
        /// Renaming the property alone leaves the lookup unchanged, while editing only the literal
        /// silently points it at a different or absent entry.
        /// </summary>
        public static string EvtCode_SOFTWARE_UPDATE {
            get {
                // With the standard System.Resources.ResourceManager, a null resourceCulture makes
                // the lookup use the current UI culture. A resource set that loads but lacks this
                // key yields null rather than an exception, so callers that format or concatenate
                // this text should allow for null.
                return ResourceManager.GetString("EvtCode_SOFTWARE_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate key from EvtCode_SOFTWARE_UPDATE even though it shares that prefix. The
        /// lookup matches whole keys, so nothing here derives one text from the other.
        /// </summary>
        public static string EvtCode_SOFTWARE_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("EvtCode_SOFTWARE_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with EvtCode_STORAGE_LOCKER_UNOCCUPIED as two independent entries. Choosing
        /// between them is up to the caller, since neither getter takes any input.
        /// </summary>
        public static string EvtCode_STORAGE_LOCKER_OCCUPIED {
            get {
                return ResourceManager.GetString("EvtCode_STORAGE_LOCKER_OCCUPIED", resourceCulture);
            }
        }
        
        public static string EvtCode_STORAGE_LOCKER_UNOCCUPIED {
            get {
                return ResourceManager.GetString("EvtCode_STORAGE_LOCKER_UNOCCUPIED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this file, it takes no parameters and cannot vary its text by event
        /// data. Any detail such as which unit was cycled must be added by the caller around the
        /// returned string.
        /// </summary>
        public static string EvtCode_SUBCONTROLLER_POWER_CYCLE {
            get {
                return ResourceManager.GetString("EvtCode_SUBCONTROLLER_POWER_CYCLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtCode_SUPERVISION_FAULT and EvtCode_SUPERVISION_NORMAL are looked up independently. A
        /// translation present for one and missing for the other yields text for the first and the
        /// lookup's missing-key result for the second.
        /// </summary>
        public static string EvtCode_SUPERVISION_FAULT {
            get {
                return ResourceManager.GetString("EvtCode_SUPERVISION_FAULT", resourceCulture);
            }
        }
        
        public static string EvtCode_SUPERVISION_NORMAL {
            get {
                return ResourceManager.GetString("EvtCode_SUPERVISION_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtCode_TAMPER and EvtCode_TAMPER_NORMAL follow the same independent-pair pattern as the
        /// supervision keys above.
        /// </summary>
        public static string EvtCode_TAMPER {
            get {
                return ResourceManager.GetString("EvtCode_TAMPER", resourceCulture);
            }
        }
        
        public static string EvtCode_TAMPER_NORMAL {
            get {
                return ResourceManager.GetString("EvtCode_TAMPER_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text carries no reading value; the getter returns only the resource string
        /// stored under this key.
        /// </summary>
        public static string EvtCode_TEMPERATURE_READ {
            get {
                return ResourceManager.GetString("EvtCode_TEMPERATURE_READ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six EvtCode_THREAT_LVL_ properties appear in ordinal key order: HIGH, HIGHEST, LOW,
        /// LOWEST, MEDIUM, NONE. That order is alphabetical, not a ranking, so code needing a level
        /// order cannot rely on how these members are laid out.
        /// </summary>
        public static string EvtCode_THREAT_LVL_HIGH {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        /// HIGHEST sorts directly after HIGH because a key that extends another sorts right after
        /// it in ordinal order. LOWEST follows LOW for the same reason.
        /// </summary>
        public static string EvtCode_THREAT_LVL_HIGHEST {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_HIGHEST", resourceCulture);
            }
        }
        
        public static string EvtCode_THREAT_LVL_LOW {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_LOW", resourceCulture);
            }
        }
        
        public static string EvtCode_THREAT_LVL_LOWEST {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_LOWEST", resourceCulture);
            }
        }
        
        public static string EvtCode_THREAT_LVL_MEDIUM {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Completes the THREAT_LVL set; each of the six keys is a separate lookup with no shared
        /// value.
        /// </summary>
        public static string EvtCode_THREAT_LVL_NONE {
            get {
                return ResourceManager.GetString("EvtCode_THREAT_LVL_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three EvtCode_TWO_FACTOR_AUTHENTICATOR_ keys, DISABLED, ENROLLED and RESET, are in
        /// ordinal order. A new suffix belongs at its ordinal position among them to keep the
        /// file's sort.
        /// </summary>
        public static string EvtCode_TWO_FACTOR_AUTHENTICATOR_DISABLED {
            get {
                return ResourceManager.GetString("EvtCode_TWO_FACTOR_AUTHENTICATOR_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtCode_TWO_FACTOR_AUTHENTICATOR_ENROLLED {
            get {
                return ResourceManager.GetString("EvtCode_TWO_FACTOR_AUTHENTICATOR_ENROLLED", resourceCulture);
            }
        }
        
        public static string EvtCode_TWO_FACTOR_AUTHENTICATOR_RESET {
            get {
                return ResourceManager.GetString("EvtCode_TWO_FACTOR_AUTHENTICATOR_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtCode_UNKNOWN_CONTROLLER_REJECTED and EvtCode_UNKNOWN_DOOR_REJECTED are distinct
        /// entries. The caller chooses the key, because the getters cannot inspect which kind of
        /// item was rejected.
        /// </summary>
        public static string EvtCode_UNKNOWN_CONTROLLER_REJECTED {
            get {
                return ResourceManager.GetString("EvtCode_UNKNOWN_CONTROLLER_REJECTED", resourceCulture);
            }
        }
        
        public static string EvtCode_UNKNOWN_DOOR_REJECTED {
            get {
                return ResourceManager.GetString("EvtCode_UNKNOWN_DOOR_REJECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// VIDEO_MOVIE_END is listed before VIDEO_MOVIE_START purely because 'E' precedes 'S' in
        /// ordinal order. Member order here says nothing about event sequence.
        /// </summary>
        public static string EvtCode_VIDEO_MOVIE_END {
            get {
                return ResourceManager.GetString("EvtCode_VIDEO_MOVIE_END", resourceCulture);
            }
        }
        
        public static string EvtCode_VIDEO_MOVIE_START {
            get {
                return ResourceManager.GetString("EvtCode_VIDEO_MOVIE_START", resourceCulture);
            }
        }
        
        public static string EvtCode_VIDEO_PICTURE_SAVED {
            get {
                return ResourceManager.GetString("EvtCode_VIDEO_PICTURE_SAVED", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtCode_VMD_ACTIVE and EvtCode_VMD_INACTIVE are separate lookups, as are the three
        /// EvtCode_VMS_ keys that follow.
        /// </summary>
        public static string EvtCode_VMD_ACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_VMD_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_VMD_INACTIVE {
            get {
                return ResourceManager.GetString("EvtCode_VMD_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtCode_VMS_OFFLINE {
            get {
                return ResourceManager.GetString("EvtCode_VMS_OFFLINE", resourceCulture);
            }
        }
        
        public static string EvtCode_VMS_ONLINE {
            get {
                return ResourceManager.GetString("EvtCode_VMS_ONLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last EvtCode_ key; the EvtSeverity_ keys begin after it.
        /// </summary>
        public static string EvtCode_VMS_RESYNC {
            get {
                return ResourceManager.GetString("EvtCode_VMS_RESYNC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EvtSeverity_ group has exactly two properties, ALARM and TROUBLE. This key is
        /// unrelated to EvtSubCode_ALARM_DURESS and the other EvtSubCode_ALARM_ keys despite the
        /// shared word, since lookups match whole keys.
        /// </summary>
        public static string EvtSeverity_ALARM {
            get {
                return ResourceManager.GetString("EvtSeverity_ALARM", resourceCulture);
            }
        }
        
        public static string EvtSeverity_TROUBLE {
            get {
                return ResourceManager.GetString("EvtSeverity_TROUBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// First EvtSubCode_ key. The 95 EvtSubCode_ACCESS_DENIED_ properties run from here through
        /// EvtSubCode_ACCESS_DENIED_WEB_APP_CLIENT_NOT_ALLOWED, followed by three EvtSubCode_ALARM_
        /// properties.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_AIRLOCK {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_AIRLOCK", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APB {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five EvtSubCode_ACCESS_DENIED_APP_CLIENT_ keys sort ahead of
        /// EvtSubCode_ACCESS_DENIED_APP_NO_ROLES because 'C' precedes 'N' at the first differing
        /// character.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_CLIENT_ID_MISMATCH {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_CLIENT_ID_MISMATCH", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_EXPIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_EXPIRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_INACTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_NOT_EFFECTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_NOT_EFFECTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APP_CLIENT_OWNER_CRED_MISMATCH {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_CLIENT_OWNER_CRED_MISMATCH", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_APP_NO_ROLES {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_APP_NO_ROLES", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_BAD_BIO_READ {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_BAD_BIO_READ", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_CONTROLLED_AREA_DISABLED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_CONTROLLED_AREA_DISABLED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DEADBOLT {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DEADBOLT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DIRECTIVE_OVERRIDE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DIRECTIVE_OVERRIDE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_DISABLED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven EvtSubCode_ACCESS_DENIED_DOOR_MODE_ keys are independent lookups. BLOCKED
        /// sorts first, and the four DOESNT_ALLOW_ variants differ only in their last segment.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_BLOCKED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_BLOCKED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_BIO {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_BIO", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_CARD {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_CARD", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_ID_NUM {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_ID_NUM", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_DOESNT_ALLOW_UNIQUE_PIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// DOOR_MODE_EMERGENCY_STATIC_LOCKED sorts before DOOR_MODE_STATIC_LOCKED because 'E'
        /// precedes 'S'. These are two entries, and neither getter falls back to the other.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_EMERGENCY_STATIC_LOCKED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_EMERGENCY_STATIC_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_MODE_STATIC_LOCKED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_MODE_STATIC_LOCKED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_NONUNIQUE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_NONUNIQUE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_PRIVACY {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_PRIVACY", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DOOR_UNKNOWN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DOOR_UNKNOWN", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_DYNAMIC_CODE_MISMATCH {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_DYNAMIC_CODE_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtSubCode_ACCESS_DENIED_EXPIRED and EvtSubCode_ACCESS_DENIED_EXPIRED_CRED_HOLDER are
        /// different keys. Requesting the shorter one never returns the longer one's text, and the
        /// reverse also holds.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_EXPIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_EXPIRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_EXPIRED_CRED_HOLDER {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_EXPIRED_CRED_HOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// EvtSubCode_ACCESS_DENIED_INACTIVE heads a run of eight INACTIVE keys ending at
        /// INACTIVE_STOLEN. Within the run, ACCOUNT and ACCOUNT_PAYMENT_DUE come before CRED_HOLDER
        /// by ordinal order.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_ACCOUNT_PAYMENT_DUE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_CRED_HOLDER {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_DAMAGED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_DAMAGED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_DESTROYED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_DESTROYED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_LOST {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_LOST", resourceCulture);
            }
        }
        
        /// <summary>
        /// INACTIVE_PAYMENT_DUE is distinct from INACTIVE_ACCOUNT_PAYMENT_DUE above. The two keys
        /// share a suffix but are looked up separately.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_PAYMENT_DUE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_PAYMENT_DUE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INACTIVE_STOLEN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INACTIVE_STOLEN", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCOMPLETE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCOMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven EvtSubCode_ACCESS_DENIED_INCORRECT_ keys, from BIO through PASSWORD, follow
        /// INCOMPLETE in ordinal order: "INCO" precedes "INCORRECT" because the shorter run ends in
        /// 'M' before 'R'.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_BIO {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_BIO", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_CARD {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_CARD", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_CONFIRMING_PIN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_CONFIRMING_PIN", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_FACILITY_CODE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_FACILITY_CODE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_ISSUE_CODE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_ISSUE_CODE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_OTP {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_OTP", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_INCORRECT_PASSWORD {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_INCORRECT_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three MANTRAP_ keys come next. SECONDARY_CRED_MISMATCH precedes
        /// SECONDARY_CRED_UNEXPECTED because 'M' precedes 'U'.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_MISMATCH {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_MISMATCH", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_UNEXPECTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_SECONDARY_CRED_UNEXPECTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MANTRAP_TRANSACTION_ACTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MANTRAP_TRANSACTION_ACTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MISMATCH_CRED_NUM_FORMAT {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MISMATCH_CRED_NUM_FORMAT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_LICENSE_LIMIT_REACHED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_LICENSE_LIMIT_REACHED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MOBILE_APP_CLIENT_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MOBILE_APP_UPGRADE_REQUIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MOBILE_APP_UPGRADE_REQUIRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MONOTONIC_COUNTER_UNCHANGED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MONOTONIC_COUNTER_UNCHANGED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_MULTIPLE_MATCHING_CREDS {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_MULTIPLE_MATCHING_CREDS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_NUM {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_NUM", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_USERNAME {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_CRED_USERNAME", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NONUNIQUE_ID_NUM {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NONUNIQUE_ID_NUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordinal sorting puts the NOT_ keys ahead of the NO_ keys, because 'T' (0x54) sorts
        /// before '_' (0x5F). That is why NOT_ADMINISTRATOR, NOT_EFFECTIVE and
        /// NOT_EFFECTIVE_CRED_HOLDER appear before NO_BIO_FOR_CRED.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_NOT_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NOT_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE_CRED_HOLDER {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NOT_EFFECTIVE_CRED_HOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the run of fourteen EvtSubCode_ACCESS_DENIED_NO_ keys, which ends at NO_PRIV. A
        /// new NO_ key belongs by ordinal comparison of its suffix; for example, NO_KEYPAD sits
        /// between NO_ESCORT and NO_MATCHING.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_NO_BIO_FOR_CRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_BIO_FOR_CRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_BIO_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_BIO_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_CARD_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CARD_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_CONFIRMING_PIN_FOR_CRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CONFIRMING_PIN_FOR_CRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_CRED_HOLDER {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_CRED_HOLDER", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_ELEVATOR_FLOOR_SELECTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_ELEVATOR_FLOOR_SELECTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_ESCORT_CRED_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_ESCORT_CRED_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_KEYPAD_COMMAND_CRED_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_KEYPAD_COMMAND_CRED_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_MATCHING_ELEVATOR_FLOOR {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_MATCHING_ELEVATOR_FLOOR", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_MULTI_CRED_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_MULTI_CRED_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_PIN_PRESENTED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_PIN_PRESENTED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_NO_PRIV {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_NO_PRIV", resourceCulture);
            }
        }
        
        /// <summary>
        /// OCCUPANCY_COUNT_HI and OCCUPANCY_COUNT_LO are two separate entries. The getters carry no
        /// count or threshold, so the caller decides which of the two applies.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_HI {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_HI", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_LO {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OCCUPANCY_COUNT_LO", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_OUTSIDE_SCHED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_OUTSIDE_SCHED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_PASSWORD_CHANGE_REQUIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_PASSWORD_CHANGE_REQUIRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_REBRANDING_CODE_MISMATCH {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_REBRANDING_CODE_MISMATCH", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_STORAGE_LOCKER_OCCUPIED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_STORAGE_LOCKER_OCCUPIED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_TEMPORARY_PASSWORD_EXPIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TEMPORARY_PASSWORD_EXPIRED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_THREAT_LVL {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_THREAT_LVL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five TOO_MANY_ keys differ only after that prefix. AT_DOOR precedes CONSECUTIVE_
        /// because 'A' precedes 'C', and the three CONSECUTIVE_ variants then sort as
        /// ACCESS_DENIEDS, PASSWORD_ERRORS, PIN_ERRORS.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_ACCESS_DENIEDS_AT_DOOR {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_ACCESS_DENIEDS_AT_DOOR", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PIN_ERRORS {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TOO_MANY_CONSECUTIVE_PIN_ERRORS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_TWO_FACTOR_REQUIRED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_TWO_FACTOR_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven EvtSubCode_ACCESS_DENIED_UNKNOWN_ keys run from UNKNOWN_BIO to UNKNOWN_ID_NUM.
        /// UNKNOWN_CRED_NUM precedes UNKNOWN_CRED_NUM_FORMAT, since a key that is a prefix of
        /// another sorts first.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_BIO {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_BIO", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CLIENT_AUTHORIZATION_CODE {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CLIENT_AUTHORIZATION_CODE", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_MULTIPLE_FORMATS {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_MULTIPLE_FORMATS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM_FORMAT {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_NUM_FORMAT", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_UNIQUE_PIN {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_UNIQUE_PIN", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_USERNAME {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_CRED_USERNAME", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_UNKNOWN_ID_NUM {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNKNOWN_ID_NUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNLICENSED follows the UNKNOWN_ keys because "UNL" sorts after "UNK". USE_LIMIT_EXCEEDED
        /// follows it because 'S' sorts after 'N' in the second position.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_UNLICENSED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_UNLICENSED", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ACCESS_DENIED_USE_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_USE_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last EvtSubCode_ACCESS_DENIED_ key; the three EvtSubCode_ALARM_ keys follow.
        /// </summary>
        public static string EvtSubCode_ACCESS_DENIED_WEB_APP_CLIENT_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("EvtSubCode_ACCESS_DENIED_WEB_APP_CLIENT_NOT_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins the final group of three keys: DURESS, ENVIRONMENTAL and INTRUSION, each read
        /// independently through the same ResourceManager and resourceCulture as every other
        /// property here.
        /// </summary>
        public static string EvtSubCode_ALARM_DURESS {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_DURESS", resourceCulture);
            }
        }
        
        public static string EvtSubCode_ALARM_ENVIRONMENTAL {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_ENVIRONMENTAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in this declaration of the class. A new key added after it would break the
        /// ordinal order unless its name sorts after EvtSubCode_ALARM_INTRUSION.
        /// </summary>
        public static string EvtSubCode_ALARM_INTRUSION {
            get {
                return ResourceManager.GetString("EvtSubCode_ALARM_INTRUSION", resourceCulture);
            }
        }
    }
}
