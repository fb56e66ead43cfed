/*
 * Exposes static string properties that each return the resource entry whose key matches the
 * property's own name, resolved through the class's ResourceManager for the culture in
 * resourceCulture. The class is partial, so this file shares that manager and culture field with
 * the other parts of StringFormatterAutoResource, and no state of its own is kept. Each read
 * performs a new lookup rather than returning a stored value. The result is whatever text the
 * resource files hold for the current culture, or null where no entry carries the key.
 */
namespace PRISALIN.Resources {
    public partial class StringFormatterAutoResource {

        /// <summary>
        /// Lookup goes by exact key text. The literal passed to GetString must stay identical to
        /// the name of the entry in the resource files, and by convention it also mirrors the
        /// property name. Renaming the property alone changes nothing at run time. Editing the
        /// literal alone still compiles, but the getter returns null once no entry carries the new
        /// key.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KLM {
            get {
                // resourceCulture is read on every call, not captured once, so a culture set after
                // startup applies on the next read. Because a static getter reads it, it is a
                // static field, and one setting therefore applies to every caller in the process.
                // When it is null, GetString uses the current thread's UI culture, then walks
                // parent cultures down to the neutral resources before returning null.
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KLM", resourceCulture);
            }
        }

        /// <summary>
        /// The numeric suffix makes this a key of its own, with no prefix or partial matching. If
        /// this entry is missing for every culture in the fallback chain, the result is null rather
        /// than the text of the shorter key above.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KLM_9500 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KLM_9500", resourceCulture);
            }
        }

        /// <summary>
        /// Mixed letters and digits in a key are compared as plain characters. Matching is
        /// case-sensitive unless IgnoreCase is turned on for the manager, so an entry spelled with
        /// different casing in a resource file is not found.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KLM_WU1DR {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KLM_WU1DR", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_NWT {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_NWT", resourceCulture);
            }
        }

        /// <summary>
        /// Several keys below extend this one with further segments. Each extension is resolved on
        /// its own, and a translator who fills in only this entry leaves the longer keys showing
        /// the neutral text or null.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ", resourceCulture);
            }
        }

        /// <summary>
        /// Keys ending in _C and _CK come in pairs through this group, and each member of a pair is
        /// resolved independently. A culture that supplies one member does not supply the other, so
        /// the two can differ in language if only one is translated.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_DB_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_DB_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_DB_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_DB_CK", resourceCulture);
            }
        }

        /// <summary>
        /// The middle segment distinguishes this pair from the one above. Changing either segment
        /// in the literal points the getter at a different entry, and nothing at compile time
        /// checks that the entry exists.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_EX_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_EX_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_EX_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_EX_CK", resourceCulture);
            }
        }

        /// <summary>
        /// Digits inside a segment are compared as characters, not numbers, which is why the G1
        /// pair sits before the G2 pair.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_G1_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_G1_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_G1_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_G1_CK", resourceCulture);
            }
        }

        /// <summary>
        /// Like the other pairs, both members call GetString separately on each read. Nothing here
        /// caches the string, although the manager keeps loaded resource sets, so repeated reads do
        /// not reload files.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_G2_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_G2_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_G2_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_G2_CK", resourceCulture);
            }
        }

        /// <summary>
        /// A getter throws only when the manager cannot find any resource set at all for the
        /// fallback chain, typically as a MissingManifestResourceException. A missing key within an
        /// existing set returns null instead.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_IN_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_IN_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_IN_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_IN_CK", resourceCulture);
            }
        }

        /// <summary>
        /// The leading zero in this segment is part of the key. An entry written without it is a
        /// different key and would not be found.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_M01_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_M01_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_M01_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_M01_CK", resourceCulture);
            }
        }

        /// <summary>
        /// This pair follows the same independent-lookup rule as the other _C and _CK pairs above.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_PDQ_M03_C {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_M03_C", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_PDQ_M03_CK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_PDQ_M03_CK", resourceCulture);
            }
        }

        /// <summary>
        /// A key with no suffix is not a default for longer keys that share its stem. Each getter
        /// returns only its own entry.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_TRUESECURE {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_TRUESECURE", resourceCulture);
            }
        }

        /// <summary>
        /// Three keys below extend this stem with numbers. They are placed by character comparison,
        /// so _1000 precedes _11000 and _12000 even though 1000 is the smallest value. The order
        /// has no effect on lookup.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_WST {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_WST", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_WST_1000 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_WST_1000", resourceCulture);
            }
        }

        /// <summary>
        /// The value here is looked up as text. The digits are never parsed, so no numeric range or
        /// overflow applies to them.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_WST_11000 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_WST_11000", resourceCulture);
            }
        }

        public static string DevMod_DOOR_KORELOCK_WST_12000 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_WST_12000", resourceCulture);
            }
        }

        /// <summary>
        /// The same stem appears again in the I/O controller group further down with a different
        /// ending. The two are unrelated entries and can carry different text.
        /// </summary>
        public static string DevMod_DOOR_LAST_LOCK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_LAST_LOCK", resourceCulture);
            }
        }

        public static string DevMod_DOOR_MERCURY {
            get {
                return ResourceManager.GetString("DevMod_DOOR_MERCURY", resourceCulture);
            }
        }

        /// <summary>
        /// Like the other properties, this one is read-only. Supplying different text means
        /// changing the resource files or the culture, not assigning the property.
        /// </summary>
        public static string DevMod_DOOR_OSDP {
            get {
                return ResourceManager.GetString("DevMod_DOOR_OSDP", resourceCulture);
            }
        }

        /// <summary>
        /// For this key and every other, the returned string comes straight from the resource set,
        /// with no trimming, formatting or substitution in the getter.
        /// </summary>
        public static string DevMod_DOOR_SALTO_SPACES {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SALTO_SPACES", resourceCulture);
            }
        }

        public static string DevMod_DOOR_SUPREMA {
            get {
                return ResourceManager.GetString("DevMod_DOOR_SUPREMA", resourceCulture);
            }
        }

        /// <summary>
        /// Because 'I' has a lower character code than '_', this key precedes the Z9_LOCK keys. The
        /// members follow ordinal key order, which makes a new key easy to place but is not needed
        /// for lookup.
        /// </summary>
        public static string DevMod_DOOR_Z9IO_DIRECT {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9IO_DIRECT", resourceCulture);
            }
        }

        public static string DevMod_DOOR_Z9_LOCK {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK", resourceCulture);
            }
        }

        /// <summary>
        /// The longer keys below extend this one with model segments. A failed lookup for any of
        /// them does not fall back to this shorter key.
        /// </summary>
        public static string DevMod_DOOR_Z9_LOCK_HAGER {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK_HAGER", resourceCulture);
            }
        }

        public static string DevMod_DOOR_Z9_LOCK_HAGER_EQ34 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK_HAGER_EQ34", resourceCulture);
            }
        }

        /// <summary>
        /// The final letter is significant. The keys ending in EQ38E and EQ38S are distinct entries
        /// with separate translations.
        /// </summary>
        public static string DevMod_DOOR_Z9_LOCK_HAGER_EQ38E {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK_HAGER_EQ38E", resourceCulture);
            }
        }

        public static string DevMod_DOOR_Z9_LOCK_HAGER_EQ38S {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK_HAGER_EQ38S", resourceCulture);
            }
        }

        public static string DevMod_DOOR_Z9_LOCK_HAGER_EQ45 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_LOCK_HAGER_EQ45", resourceCulture);
            }
        }

        /// <summary>
        /// Because the getter returns null when no entry matches, a caller that formats or
        /// concatenates the result sees either an empty contribution or an exception, depending on
        /// the API it passes the value to.
        /// </summary>
        public static string DevMod_DOOR_Z9_MDI_DDC2 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_MDI_DDC2", resourceCulture);
            }
        }

        public static string DevMod_DOOR_Z9_NIAGARA {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_NIAGARA", resourceCulture);
            }
        }

        /// <summary>
        /// This key shares its ending with the intercom key further down, but the two are resolved
        /// separately and neither falls back to the other.
        /// </summary>
        public static string DevMod_DOOR_Z9_SMART_READER {
            get {
                return ResourceManager.GetString("DevMod_DOOR_Z9_SMART_READER", resourceCulture);
            }
        }

        /// <summary>
        /// 'C' sorts before '_', which is why this key precedes the ZK_OMNI keys.
        /// </summary>
        public static string DevMod_DOOR_ZKC5 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ZKC5", resourceCulture);
            }
        }

        public static string DevMod_DOOR_ZK_OMNI {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ZK_OMNI", resourceCulture);
            }
        }

        /// <summary>
        /// The two-digit suffixes make separate entries. Adding another model means adding a
        /// matching property here and a matching entry in every resource file that should translate
        /// it.
        /// </summary>
        public static string DevMod_DOOR_ZK_OMNI_AC20 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ZK_OMNI_AC20", resourceCulture);
            }
        }

        public static string DevMod_DOOR_ZK_OMNI_AC30 {
            get {
                return ResourceManager.GetString("DevMod_DOOR_ZK_OMNI_AC30", resourceCulture);
            }
        }

        /// <summary>
        /// The prefix changes here, but lookup does not group keys by prefix. Every DevMod key
        /// lives in one flat table for each culture.
        /// </summary>
        public static string DevMod_ELEVATOR_ASCEND_KONE_D1020 {
            get {
                return ResourceManager.GetString("DevMod_ELEVATOR_ASCEND_KONE_D1020", resourceCulture);
            }
        }

        public static string DevMod_ELEVATOR_ASCEND_TKE_AGILE {
            get {
                return ResourceManager.GetString("DevMod_ELEVATOR_ASCEND_TKE_AGILE", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses a different word order from the two above it, so it cannot be derived from
        /// them by substitution. Code that builds key names from parts must match this spelling
        /// exactly.
        /// </summary>
        public static string DevMod_ELEVATOR_FLOOR_ASCEND_KONE {
            get {
                return ResourceManager.GetString("DevMod_ELEVATOR_FLOOR_ASCEND_KONE", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key in this file with this prefix. It is resolved in the same way as
        /// the door and controller keys.
        /// </summary>
        public static string DevMod_INTERCOM_Z9_SMART_READER {
            get {
                return ResourceManager.GetString("DevMod_INTERCOM_Z9_SMART_READER", resourceCulture);
            }
        }

        /// <summary>
        /// The largest group starts here. Its members follow the same ordinal order, so new keys
        /// can be slotted in by comparing characters from the left.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_ACCESSGRID_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ACCESSGRID_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE", resourceCulture);
            }
        }

        /// <summary>
        /// The digit '2' sorts before '_', so the key ending in GWE2 precedes the one ending in
        /// GWE_RSI, and both follow the shorter key above.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE2", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE_RSI {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_GWE_RSI", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_ENGAGE_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ALLEGION_PIM400 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_PIM400", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ALLEGION_YONOMI_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ALLEGION_YONOMI_INTEGRATION", resourceCulture);
            }
        }

        /// <summary>
        /// The getter treats this key like any other and returns whatever text the resource files
        /// hold for it. It has no special handling in this code.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_ANY2ANY_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ANY2ANY_PLACEHOLDER", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ASSA_APERIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ASSA_APERIO", resourceCulture);
            }
        }

        /// <summary>
        /// The extra segment makes a separate entry. A culture lacking it gets the neutral-culture
        /// text through fallback, not the text of the shorter key above.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_ASSA_APERIO_RS485 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ASSA_APERIO_RS485", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ASSA_DSR {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ASSA_DSR", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AUTEC_XMP_BABYLON_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AUTEC_XMP_BABYLON_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1001 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1001", resourceCulture);
            }
        }

        /// <summary>
        /// Keys ending in _INTERNAL pair with the model key just above, but only by naming. The
        /// code links nothing, and each is looked up on its own.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1001_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1001_INTERNAL", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1210 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1210", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1210_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1210_INTERNAL", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1214 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1214", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1214_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1214_INTERNAL", resourceCulture);
            }
        }

        /// <summary>
        /// This _INTERNAL key has no unsuffixed counterpart among the properties here. It is still
        /// a complete key that resolves independently.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1601_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1601_INTERNAL", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1610 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1610", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_AXIS_PACS_A1610_INTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_AXIS_PACS_A1610_INTERNAL", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_BACNET {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_BACNET", resourceCulture);
            }
        }

        /// <summary>
        /// A longer key that extends a shorter one is still an exact match. A request for this name
        /// never returns the text stored under the shorter key above.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_BACNET_DEVICE {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_BACNET_DEVICE", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_BADGEHUB_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_BADGEHUB_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_COMMUNITY {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_COMMUNITY", resourceCulture);
            }
        }

        /// <summary>
        /// For example, if a culture defines DevMod_IO_CONTROLLER_COMMUNITY but not this key,
        /// reading this property walks the fallback chain for this key alone and ends at the
        /// neutral entry or null.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_COMMUNITY_SUB {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_COMMUNITY_SUB", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_CYPRESS_OSM_1000 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_CYPRESS_OSM_1000", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_DOORDECK_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_DOORDECK_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_DORMAKABA_EPLEX_GATEWAY {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_DORMAKABA_EPLEX_GATEWAY", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_DORMAKABA_EPLEX_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_DORMAKABA_EPLEX_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_DORMAKABA_EVO_API {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_DORMAKABA_EVO_API", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_DORMAKABA_SWITCH_API_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_DORMAKABA_SWITCH_API_PLACEHOLDER", resourceCulture);
            }
        }

        /// <summary>
        /// This generic key is resolved like the more specific ones. No specific key falls back to
        /// it.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_EXTERNAL {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_EXTERNAL", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_FATH_TANLOCK_API_PLACEHOLDER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_FATH_TANLOCK_API_PLACEHOLDER", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_HIGHPOWER {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_HIGHPOWER", resourceCulture);
            }
        }

        /// <summary>
        /// Like the community pair above, the _SUB entry is separate from its base key and needs
        /// its own translation.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_HIGHPOWER_SUB {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_HIGHPOWER_SUB", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_ILOQ_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_ILOQ_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_KORELOCK_API {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_KORELOCK_API", resourceCulture);
            }
        }

        /// <summary>
        /// This key and its neighbours share a stem but differ in the middle segment. Lookup never
        /// strips or reorders segments, so each stays its own entry.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_KORELOCK_KEYINCODE_API {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_KORELOCK_KEYINCODE_API", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_KORELOCK_TRUESECURE_API {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_KORELOCK_TRUESECURE_API", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_LAST_LOCK_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_LAST_LOCK_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_AERO_X100 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_AERO_X100", resourceCulture);
            }
        }

        /// <summary>
        /// Character ordering puts X1100 between X100 and X200. A numerically minded insertion
        /// would misplace a new key, though lookup would still work.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_AERO_X1100 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_AERO_X1100", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_AERO_X1100_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_AERO_X1100_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_AERO_X200 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_AERO_X200", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_AERO_X300 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_AERO_X300", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP1501 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1501", resourceCulture);
            }
        }

        /// <summary>
        /// For example, if this entry is absent in every culture, reading
        /// DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO returns null, not the EP1501 text two
        /// lines above.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1501_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP1502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP1502_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP2500 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP2500", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP4502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP4502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_EP4502_INTERNAL_SIO", resourceCulture);
            }
        }

        /// <summary>
        /// A short key like this one matches only itself, even though many longer keys in the group
        /// share its stem.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_ICD {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_ICD", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP1501 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1501", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1501_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP1502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP2500 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP2500", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP4502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP4502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP1501 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP1501", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP1501_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP1501_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP1502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP1502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP1502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP1502_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP2500 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP2500", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP4502 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP4502", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MP4502_INTERNAL_SIO {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MP4502_INTERNAL_SIO", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR16IN {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16IN", resourceCulture);
            }
        }

        /// <summary>
        /// Because 'I' sorts before 'O', both MR16IN keys come before the MR16OUT keys, and each
        /// _S4 key follows its base.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_MR16IN_S4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16IN_S4", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR16OUT {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16OUT", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR16OUT_S4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16OUT_S4", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR50 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR50", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR50_S4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR50_S4", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing letter is part of the key, so this entry is distinct from any key ending in
        /// the bare number.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_MR51E {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR51E", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR52 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR52", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR52_S4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR52_S4", resourceCulture);
            }
        }

        /// <summary>
        /// This _S4 key resolves independently. Whether a base key with the same number exists has
        /// no bearing on its result.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_MERCURY_MR54_S4 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR54_S4", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_MERCURY_MR62E {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR62E", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_NIAGARA_R2R {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_NIAGARA_R2R", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_PDQ_OSDP_HUB {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_PDQ_OSDP_HUB", resourceCulture);
            }
        }

        /// <summary>
        /// Acronym keys are compared like any other text. Casing must match the resource entry
        /// exactly under the manager's default settings.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_PSIA {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_PSIA", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_REMOTELOCK_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_REMOTELOCK_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_RIGHTCROWD_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_RIGHTCROWD_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_SAFR_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SAFR_INTEGRATION", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_SALTO_SPACES_INTEGRATION {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SALTO_SPACES_INTEGRATION", resourceCulture);
            }
        }

        /// <summary>
        /// The keys below extend this one in steps. Each step is a new exact key, so translations
        /// must be added at every level that is shown.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM", resourceCulture);
            }
        }

        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_SE_V1 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_SE_V1", resourceCulture);
            }
        }

        /// <summary>
        /// The V1 and V2 suffixes separate two entries that share their whole stem. Character
        /// ordering places V1 first, and the last property here follows the same lookup pattern as
        /// all the others.
        /// </summary>
        public static string DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_SE_V2 {
            get {
                return ResourceManager.GetString("DevMod_IO_CONTROLLER_SOFTWARE_HOUSE_ISTAR_OPEN_ACM_SE_V2", resourceCulture);
            }
        }
    }
}
