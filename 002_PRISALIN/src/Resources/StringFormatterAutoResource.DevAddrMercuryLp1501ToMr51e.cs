namespace PRISALIN.Resources
{
    /// <summary>
    ///   Strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource
    {
        
        public static string DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1501_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP1502_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_LP4502_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1501_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP1502_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_READER3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_READER3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_READER4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_READER4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_BATTERY {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_BATTERY", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_POWER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_POWER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_TAMPER {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MP4502_INTERNAL_SENSOR_TAMPER", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN10 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN10", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN11 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN11", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN12 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN12", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN13 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN13", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN14 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN14", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN15 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN15", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN16 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN16", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16IN_SENSOR_IN9 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16IN_SENSOR_IN9", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY10 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY10", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY11 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY11", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY12 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY12", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY13 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY13", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY14 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY14", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY15 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY15", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY16 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY16", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY3 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY3", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY4 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY4", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY5 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY5", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY6 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY6", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY7 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY7", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY8 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY8", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY9 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR16OUT_ACTUATOR_RELAY9", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_READER2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_SENSOR_IN1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_SENSOR_IN1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR50_SENSOR_IN2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR50_SENSOR_IN2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR51E_ACTUATOR_RELAY1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_ACTUATOR_RELAY1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR51E_ACTUATOR_RELAY2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_ACTUATOR_RELAY2", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR51E_READER1 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_READER1", resourceCulture);
            }
        }
        
        public static string DevAddr_MERCURY_MR51E_READER2 {
            get {
                return ResourceManager.GetString("DevAddr_MERCURY_MR51E_READER2", resourceCulture);
            }
        }
    }
}
