/*
 * Exposes read-only static string properties, each of which fetches one localized text entry by
 * passing a fixed key and the shared resourceCulture value to the class's ResourceManager member.
 * No property keeps state of its own, so every read runs a new lookup and reflects the resource
 * data and culture in effect at that moment. In every getter the key is a string literal that
 * repeats the property name exactly, and only that literal decides which entry is read. Properties
 * are grouped by name prefix and listed in character-by-character name order, which is why IN10
 * comes before IN2.
 */
namespace PRISALIN.Resources
{
	public partial class StringFormatterAutoResource { 
		
		/// <summary>
		/// First of three properties in this group, with the suffixes IO7, IO8 and IO9. The getter
		/// returns the lookup result unchanged and adds no default text or null check, so whatever
		/// GetString yields for the key reaches the caller as is.
		/// </summary>
		public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO7 {
			get {
				// Every getter passes resourceCulture rather than choosing a culture of its own,
				// so all of these properties use the same culture value. Changing that one value
				// changes the language of the whole set at once.
				return ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO7", resourceCulture);
			}
		}
		
		/// <summary>
		/// Keys in this group differ only in their trailing digit. The compiler never compares a
		/// key literal with its property name, so a wrong digit in the literal would read another
		/// entry, or none, while the property name still looks correct.
		/// </summary>
		public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO8 {
			get {
				return ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO8", resourceCulture);
			}
		}
		
		/// <summary>
		/// IO9 closes the group, and each of the three reads its own key. Nothing derives one from
		/// another, so adding IO10 means adding a full property with its own literal.
		/// </summary>
		public static string DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO9 {
			get {
				return ResourceManager.GetString("DevAddr_AXIS_PACS_A1601_INTERNAL_SENSOR_IO9", resourceCulture);
			}
		}
		
		/// <summary>
		/// Seven properties in this group: ACTUATOR_READER_BUZ, ACTUATOR_READER_LED,
		/// ACTUATOR_STRIKE, two CRED_READER entries and two SENSOR inputs. ACTUATOR_READER_ sorts
		/// ahead of ACTUATOR_STRIKE because R precedes S at the first character where they differ.
		/// </summary>
		public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_BUZ {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_BUZ", resourceCulture);
			}
		}
		
		/// <summary>
		/// LED follows BUZ only because B sorts before L. The position encodes no relation between
		/// the two entries.
		/// </summary>
		public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_LED {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_READER_LED", resourceCulture);
			}
		}
		
		public static string DevAddr_CYPRESS_OSM_1000_ACTUATOR_STRIKE {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_ACTUATOR_STRIKE", resourceCulture);
			}
		}
		
		/// <summary>
		/// CRED_READER1 and CRED_READER2 follow the ACTUATOR entries because C comes after A at the
		/// first differing character, not because of any link between them.
		/// </summary>
		public static string DevAddr_CYPRESS_OSM_1000_CRED_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_CRED_READER1", resourceCulture);
			}
		}
		
		public static string DevAddr_CYPRESS_OSM_1000_CRED_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_CRED_READER2", resourceCulture);
			}
		}
		
		/// <summary>
		/// The two SENSOR inputs come last in this group because S sorts after both A and C.
		/// </summary>
		public static string DevAddr_CYPRESS_OSM_1000_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_CYPRESS_OSM_1000_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_CYPRESS_OSM_1000_SENSOR_IN2", resourceCulture);
			}
		}
		
		/// <summary>
		/// Eight properties begin here, each with INTERNAL after the model part of the key: two
		/// relays, two readers, then the BATTERY, IN1, IN2 and TAMPER sensor entries in
		/// alphabetical order.
		/// </summary>
		public static string DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		/// <summary>
		/// This property has no blank line before it. Spacing has no effect on compilation, and the
		/// lookup works exactly as in every other getter.
		/// </summary>
		public static string DevAddr_MERCURY_1501_INTERNAL_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_READER1", resourceCulture);
			}
		}
		public static string DevAddr_MERCURY_1501_INTERNAL_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_READER2", resourceCulture);
			}
		}
		
		/// <summary>
		/// BATTERY precedes IN1 because B sorts before I. The sensor entries in every group follow
		/// this letter order rather than any numbering of the hardware.
		/// </summary>
		public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_BATTERY {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_BATTERY", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1501_INTERNAL_SENSOR_TAMPER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1501_INTERNAL_SENSOR_TAMPER", resourceCulture);
			}
		}
		
		/// <summary>
		/// Seventeen properties in this group: four relays, two readers, BATTERY, eight numbered
		/// inputs IN1 to IN8, then POWER and TAMPER. The input numbers stay single-digit, so their
		/// alphabetical and numeric orders agree here.
		/// </summary>
		public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
			}
		}
		
		/// <summary>
		/// READER1 and READER2 fall between the relays and the sensors because R sorts between A
		/// (ACTUATOR) and S (SENSOR) after the shared INTERNAL_ part.
		/// </summary>
		public static string DevAddr_MERCURY_1502_INTERNAL_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_READER1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_READER2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_BATTERY {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_BATTERY", resourceCulture);
			}
		}
		
		/// <summary>
		/// IN1 to IN8 each read a separate literal key. Nothing here computes a key from a number,
		/// so every input has its own property.
		/// </summary>
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN7", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN8 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_IN8", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_POWER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_POWER", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_1502_INTERNAL_SENSOR_TAMPER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_1502_INTERNAL_SENSOR_TAMPER", resourceCulture);
			}
		}
		
		/// <summary>
		/// Seventeen properties with the same suffix pattern as the group above: four relays, two
		/// readers, BATTERY, IN1 to IN8, POWER and TAMPER. Only the model part of each key differs.
		/// A getter copied from the previous group that kept its old prefix would quietly return
		/// the previous group's text.
		/// </summary>
		public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_READER1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_READER2", resourceCulture);
			}
		}
		
		/// <summary>
		/// BATTERY again sits between the readers and the numbered inputs, following the same
		/// letter rule.
		/// </summary>
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_BATTERY {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_BATTERY", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN7", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN8 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_IN8", resourceCulture);
			}
		}
		
		/// <summary>
		/// POWER and TAMPER close this group in the same order as before, P then T.
		/// </summary>
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_POWER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_POWER", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_4502_INTERNAL_SENSOR_TAMPER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_4502_INTERNAL_SENSOR_TAMPER", resourceCulture);
			}
		}
		
		/// <summary>
		/// Fifteen properties whose keys have no INTERNAL segment: four relays, four readers and
		/// seven inputs IN1 to IN7. Because INTERNAL is absent, ACTUATOR, READER and SENSOR come
		/// straight after the model part.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_ACTUATOR_RELAY4", resourceCulture);
			}
		}
		
		/// <summary>
		/// Readers here run from READER1 to READER4, each mapped to its own key through the same
		/// lookup.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X100_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_READER1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_READER2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_READER3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_READER3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_READER4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_READER4", resourceCulture);
			}
		}
		
		/// <summary>
		/// The seven inputs are single-digit, so IN1 to IN7 appear in numeric order.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X100_SENSOR_IN7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X100_SENSOR_IN7", resourceCulture);
			}
		}
		
		/// <summary>
		/// Eighteen properties with INTERNAL in their keys: four relays, four readers, BATTERY, IN1
		/// to IN7, POWER and TAMPER. This prefix sorts after the previous group's because, after
		/// their shared opening characters, one has 0 where the other has 1, and 0 comes first.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
			}
		}
		
		/// <summary>
		/// Four readers, READER1 to READER4, sit between the relays and the sensors, with the same
		/// R-before-S ordering.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_READER1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_READER2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_READER3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_READER3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_READER4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_READER4", resourceCulture);
			}
		}
		
		/// <summary>
		/// BATTERY sits between the last reader and IN1, matching the letter order used throughout.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_BATTERY {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_BATTERY", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_IN7", resourceCulture);
			}
		}
		
		/// <summary>
		/// POWER and TAMPER end the group. TAMPER is last because T sorts after P.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_POWER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_POWER", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_TAMPER {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X1100_INTERNAL_SENSOR_TAMPER", resourceCulture);
			}
		}
		
		/// <summary>
		/// Twenty-one properties: two relays and inputs IN1 to IN19. Comparing IN10 with IN2, the
		/// first differing characters are 1 and 2, and 1 sorts first, so IN10 through IN19 come
		/// right after IN1 and only then IN2 through IN9.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X200_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN1", resourceCulture);
			}
		}
		
		/// <summary>
		/// IN10 begins with IN1, and a name that is a prefix of another sorts first, so IN1
		/// precedes IN10. The key still carries the full two-digit number, so reading IN10 never
		/// returns the IN1 entry.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN10 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN10", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN11 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN11", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN12 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN12", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN13 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN13", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN14 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN14", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN15 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN15", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN16 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN16", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN17 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN17", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN18 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN18", resourceCulture);
			}
		}
		/// <summary>
		/// IN19 is the highest input number in the class. After it, single-digit names resume
		/// because 2 sorts after 1.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN19 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN19", resourceCulture);
			}
		}
		
		/// <summary>
		/// IN2 through IN9 appear only after IN19. To find a particular input, search by name
		/// rather than by position.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN7", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN8 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN8", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X200_SENSOR_IN9 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X200_SENSOR_IN9", resourceCulture);
			}
		}
		
		/// <summary>
		/// Seventeen properties: twelve relays, RELAY1 to RELAY12, and five inputs, IN1 to IN5. The
		/// character rule puts the relays in the order RELAY1, RELAY10, RELAY11, RELAY12, then
		/// RELAY2 to RELAY9.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		/// <summary>
		/// RELAY10 follows RELAY1 because RELAY1 is a prefix of it. It precedes RELAY2 because, at
		/// the first differing character, 1 sorts before 2.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY10 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY10", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY11 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY11", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY12 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY12", resourceCulture);
			}
		}
		/// <summary>
		/// RELAY2 through RELAY9 follow the two-digit relays, for the same reason that IN2 follows
		/// IN19 in the group above.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY5", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY6 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY6", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY7 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY7", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY8 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY8", resourceCulture);
			}
		}
		
		/// <summary>
		/// RELAY9 is the last relay listed, even though RELAY12 is the highest number, because 9
		/// sorts after 1.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY9 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_ACTUATOR_RELAY9", resourceCulture);
			}
		}
		
		/// <summary>
		/// The five inputs come after every relay because ACTUATOR sorts before SENSOR.
		/// </summary>
		public static string DevAddr_MERCURY_AERO_X300_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_SENSOR_IN1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_SENSOR_IN2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_SENSOR_IN3 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_SENSOR_IN3", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_SENSOR_IN4 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_SENSOR_IN4", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_AERO_X300_SENSOR_IN5 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_AERO_X300_SENSOR_IN5", resourceCulture);
			}
		}
		
		/// <summary>
		/// Final group, with seven INTERNAL properties: two relays, two readers, BATTERY, IN1 and
		/// IN2. Its prefix starts with L, so it sorts after every group whose prefix starts with A
		/// at the same position.
		/// </summary>
		public static string DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_LP1501_INTERNAL_READER1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_READER1", resourceCulture);
			}
		}
		
		/// <summary>
		/// READER2 reads its own key. The two readers share nothing but the lookup call.
		/// </summary>
		public static string DevAddr_MERCURY_LP1501_INTERNAL_READER2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_READER2", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_BATTERY {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_BATTERY", resourceCulture);
			}
		}
		
		public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN1 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN1", resourceCulture);
			}
		}
		
		/// <summary>
		/// Last getter in the class. Like the others it repeats the lookup on every read, so a
		/// caller that reads it many times repeats that work each time unless it keeps the returned
		/// string.
		/// </summary>
		public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN2 {
			get {
				return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_IN2", resourceCulture);
			}
		}
	}
}
