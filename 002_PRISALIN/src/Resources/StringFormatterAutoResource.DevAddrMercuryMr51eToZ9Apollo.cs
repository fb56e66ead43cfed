/*
 * Supplies localized device-address strings through static read-only properties, each of which
 * looks up one resource key in the class's ResourceManager with resourceCulture and returns
 * whatever string that lookup yields. The properties share no state besides those two members and
 * keep no cache of their own, so each read repeats the lookup and reflects the current resources
 * and culture. No call order is needed between properties, and any one can be read first. Keys are
 * grouped by a device-family segment, then by point kind such as ACTUATOR, READER or SENSOR, then
 * by an index or word suffix, and each property passes a literal equal to its own name.
 */
namespace PRISALIN.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {

        /// <summary>
        /// First key of the MR51E group. Like every getter below, it has no setter and no backing
        /// field, so only the resource data and resourceCulture decide what it returns.
        /// </summary>
        public static string DevAddr_MERCURY_MR51E_SENSOR_IN1 {
            get {
                // The literal must match the resource entry name exactly, including case and
                // underscores. If the resources load but lack this name in every culture on the
                // fallback chain, GetString returns null, so callers formatting this value should
                // expect null; if no usable resource set can be found at all, it throws
                // MissingManifestResourceException instead.
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_SENSOR_IN1", resourceCulture);
            }
        }
        
        /// <summary>
        /// IN2 repeats the pattern with only the trailing index changed. That index text is the
        /// only thing that tells the MR51E inputs apart, and it is matched as text, not computed.
        /// </summary>
        public static string DevAddr_MERCURY_MR51E_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_SENSOR_IN2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup follows the culture fallback chain. With resourceCulture set to fr-CA, for
        /// example, GetString tries fr-CA, then fr, then the neutral resources, and returns the
        /// first match for this key. When resourceCulture is null, the current thread's UI culture
        /// is used instead.
        /// </summary>
        public static string DevAddr_MERCURY_MR51E_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_SENSOR_IN3", resourceCulture);
            }
        }
        
        /// <summary>
        /// IN4 closes the MR51E sensor run. The MR52 keys that follow restart numbering at 1 for
        /// each point kind, so RELAY1, READER1 and SENSOR_IN1 are three separate entries.
        /// </summary>
        public static string DevAddr_MERCURY_MR51E_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_SENSOR_IN4", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR52 relay keys run from RELAY1 to RELAY6, with the number written directly after RELAY.
        /// MR54_S4 and MR62E use the same form, so RELAY followed by an index names a relay in any
        /// of the three groups.
        /// </summary>
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY1 {
            get {
                // Only the model segment separates this key from MR54_S4_ACTUATOR_RELAY1 and
                // MR62E_ACTUATOR_RELAY1. One wrong character there would look up a different entry
                // rather than fail.
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_ACTUATOR_RELAY6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_ACTUATOR_RELAY6", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reader keys READER1 to READER4 sit between the relays and the sensors because
        /// members are ordered by name: ACTUATOR sorts before READER, and READER sorts before
        /// SENSOR.
        /// </summary>
        public static string DevAddr_MERCURY_MR52_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_READER4", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR52 sensor inputs run from IN1 to IN8. With only single digits, name order here matches
        /// numeric order, unlike the MR54_S4 sensors and the IC2 and IC4 readers further down.
        /// </summary>
        public static string DevAddr_MERCURY_MR52_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR52_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN7", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MR52 sensor properties stop at IN8, so a ninth MR52 input has no property to reach.
        /// </summary>
        public static string DevAddr_MERCURY_MR52_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR52_SENSOR_IN8", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR54_S4 has the longest relay run among the MERCURY groups listed, RELAY1 to RELAY8,
        /// against six for MR52 and four for MR62E.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY7", resourceCulture);
            }
        }
        
        /// <summary>
        /// RELAY8 is the last MR54_S4 relay key. Every index in this run is a single digit, so
        /// RELAY1 to RELAY8 also sort in numeric order.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_ACTUATOR_RELAY8", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR54_S4 readers mirror MR52 and MR62E with READER1 to READER4, so reader text for
        /// indices 1 to 4 exists under each of the three model segments.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_READER4", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR54_S4 sensor inputs run from IN1 to IN12. Because members are in ordinal name order,
        /// IN10, IN11 and IN12 appear right after IN1 and before IN2.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Scrolling past IN9 will not find the tenth input. IN10 sits here because "IN10" compares
        /// below "IN2" character by character: the third characters are '1' and '2', and '1' is
        /// smaller.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN12", resourceCulture);
            }
        }
        
        /// <summary>
        /// IN2 resumes the single-digit run. The full order reads IN1, IN10, IN11, IN12, IN2 and
        /// then on up to IN9.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN8", resourceCulture);
            }
        }
        
        /// <summary>
        /// IN9 is the last MR54_S4 sensor member in name order, although IN12 is the highest index.
        /// The final entry of a run is therefore not always its largest number.
        /// </summary>
        public static string DevAddr_MERCURY_MR54_S4_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR54_S4_SENSOR_IN9", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR62E relays run from RELAY1 to RELAY4, the shortest relay run among the MERCURY groups
        /// here.
        /// </summary>
        public static string DevAddr_MERCURY_MR62E_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR62E readers use the same READER1 to READER4 span as MR52 and MR54_S4.
        /// </summary>
        public static string DevAddr_MERCURY_MR62E_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_READER4", resourceCulture);
            }
        }
        
        /// <summary>
        /// MR62E sensors run from IN1 to IN6. Single digits keep name order equal to numeric order.
        /// </summary>
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR62E_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR62E_SENSOR_IN6", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OSDP_HUB keys use word suffixes rather than numbered runs: STRIKE, CRED_READER1,
        /// DOOR_CONTACT and REX. Of these, only the reader key carries an index.
        /// </summary>
        public static string DevAddr_PDQ_OSDP_HUB_ACTUATOR_STRIKE {
            get {
                return ResourceManager.GetString("DevAddr_PDQ_OSDP_HUB_ACTUATOR_STRIKE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group writes its reader key as CRED_READER1, not READER1 as the MERCURY groups do.
        /// The lookup literal therefore differs in form even for reader index 1.
        /// </summary>
        public static string DevAddr_PDQ_OSDP_HUB_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_PDQ_OSDP_HUB_CRED_READER1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two sensor keys here carry no index, so each exists once under the OSDP_HUB segment.
        /// </summary>
        public static string DevAddr_PDQ_OSDP_HUB_SENSOR_DOOR_CONTACT {
            get {
                return ResourceManager.GetString("DevAddr_PDQ_OSDP_HUB_SENSOR_DOOR_CONTACT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_REX is the last entry with the PDQ segment. The DevAddr_Z9 keys that follow form
        /// a separate family whose actuators are DIO, OUT and reader-indicator points.
        /// </summary>
        public static string DevAddr_PDQ_OSDP_HUB_SENSOR_REX {
            get {
                return ResourceManager.GetString("DevAddr_PDQ_OSDP_HUB_SENSOR_REX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PRISALIN DIO and OUT actuators are numbered independently. DIO runs from 1 to 4 and
        /// OUT from 1 to 2, so DIO1 and OUT1 are distinct points with distinct keys.
        /// </summary>
        public static string DevAddr_Z9_ACTUATOR_DIO1 {
            get {
                // Each key is looked up on its own. If the DIO1 entry is missing, this property
                // returns null without affecting OUT1 or any other property.
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_DIO1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_DIO2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_DIO2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_DIO3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_DIO3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_DIO4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_DIO4", resourceCulture);
            }
        }
        
        /// <summary>
        /// OUT stops at 2 for this family. No OUT3 or OUT4 key exists under the plain PRISALIN
        /// prefix, only under APOLLO_IC2.
        /// </summary>
        public static string DevAddr_Z9_ACTUATOR_OUT1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_OUT2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike DIO and OUT, the BUZ, GRN and RED keys carry no index, so there is one entry per
        /// kind. They sort after OUT because "R" follows "O".
        /// </summary>
        public static string DevAddr_Z9_ACTUATOR_READER_BUZ {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_READER_BUZ", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_READER_GRN {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_READER_GRN", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_ACTUATOR_READER_RED {
            get {
                return ResourceManager.GetString("DevAddr_Z9_ACTUATOR_READER_RED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The APOLLO_IC2 keys insert a segment after PRISALIN. They never share a key with the
        /// plain PRISALIN outputs, even where the suffix OUT1 is the same. IC2 outputs run from
        /// OUT1 to OUT4.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT1 {
            // IC2 actuators use OUT1 to OUT4, while IC4 further down uses AUX_n and STRIKE_n. The
            // actuator suffix therefore depends on which APOLLO segment appears in the key.
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_ACTUATOR_OUT4", resourceCulture);
            }
        }
        
        /// <summary>
        /// IC2 credential readers run from CRED_READER1 to CRED_READER12. The number follows READER
        /// with no underscore, the same form the OSDP_HUB reader key uses.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordinal name order places CRED_READER10 to CRED_READER12 between CRED_READER1 and
        /// CRED_READER2, as with the MR54_S4 sensors.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER10 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER10", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER11 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER11", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER12 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER12", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER8", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRED_READER9 is the last IC2 reader member in order, while 12 is the highest IC2 reader
        /// index.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_CRED_READER9 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_CRED_READER9", resourceCulture);
            }
        }
        
        /// <summary>
        /// IC2 sensor inputs run from IN1 to IN8. All are single digits, so they appear in numeric
        /// order.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_IN8", resourceCulture);
            }
        }
        
        /// <summary>
        /// POWER and TAMPER are IC2 sensor keys with word suffixes instead of numbers. "SENSOR_IN"
        /// sorts before "SENSOR_POWER", and "SENSOR_POWER" sorts before "SENSOR_TAMPER", so both
        /// come after the numbered inputs.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC2_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC2_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// IC4 actuator keys put an underscore before the index, as in AUX_1, unlike the IC2 form
        /// OUT1. A literal written as AUX1 would look up a different name and return null unless
        /// such an entry exists.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_AUX_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four strike keys, STRIKE_1 to STRIKE_4, follow the four AUX keys, giving four keys for
        /// each IC4 actuator kind.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_ACTUATOR_STRIKE_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// IC4 readers drop the underscore again, running from CRED_READER1 to CRED_READER16.
        /// Within the IC4 segment, whether an underscore comes before the index therefore depends
        /// on the point kind.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER1", resourceCulture);
            }
        }
        
        /// <summary>
        /// In name order, the seven keys CRED_READER10 to CRED_READER16 come between CRED_READER1
        /// and CRED_READER2. The single-digit run then resumes at CRED_READER2 and ends with
        /// CRED_READER9.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER10 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER10", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER11 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER11", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER12 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER12", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER13 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER13", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER14 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER14", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER15 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER15", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER16 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER16", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER5 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER5", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER6 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER6", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER7 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER7", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER8 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER8", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_CRED_READER9 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_CRED_READER9", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_AUX1_1 carries two numbers. The digit after AUX is 1 or 2 in these keys, and the
        /// number after the underscore runs from 1 to 4, giving eight keys in all once AUX2_1 to
        /// AUX2_4 below are counted.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX1_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Combining AUX digit 2 with trailing index 3 gives SENSOR_AUX2_3. Swapping the two
        /// numbers gives SENSOR_AUX3_2, which no property in this list names.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_AUX2_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// DC_1 to DC_4 and EPB_1 to EPB_4 keep the IC4 underscore-before-index form. There are
        /// four of each, matching the four AUX and four STRIKE actuator keys.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_3", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_DC_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_DC_4", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_1 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_1", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_2 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_2", resourceCulture);
            }
        }
        
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_3 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// EPB_4 ends the member list. Each getter stands on its own, so adding a key at any
        /// position leaves the result of every other property unchanged.
        /// </summary>
        public static string DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_4 {
            get {
                return ResourceManager.GetString("DevAddr_Z9_APOLLO_IC4_SENSOR_EPB_4", resourceCulture);
            }
        }
    }
}
