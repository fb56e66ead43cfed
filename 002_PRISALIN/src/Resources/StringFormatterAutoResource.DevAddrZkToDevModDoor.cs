namespace PRISALIN.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringFormatterAutoResource {
        

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX2.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX2
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX3.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX3
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX4.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX4
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX5.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX5
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX6.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX6
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX7.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX7
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK_AHEB0808_SENSOR_AUX8.
        /// </summary>
        public static string DevAddr_ZK_AHEB0808_SENSOR_AUX8
        {
            get
            {
                return ResourceManager.GetString("DevAddr_ZK_AHEB0808_SENSOR_AUX8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access Control.
        /// </summary>
        public static string DevAspect_ACCESS_CONTROL
        {
            get
            {
                return ResourceManager.GetString("DevAspect_ACCESS_CONTROL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery Charging.
        /// </summary>
        public static string DevAspect_BATTERY_CHARGING
        {
            get
            {
                return ResourceManager.GetString("DevAspect_BATTERY_CHARGING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery Level.
        /// </summary>
        public static string DevAspect_BATTERY_LEVEL
        {
            get
            {
                return ResourceManager.GetString("DevAspect_BATTERY_LEVEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery Replace.
        /// </summary>
        public static string DevAspect_BATTERY_REPLACE
        {
            get
            {
                return ResourceManager.GetString("DevAspect_BATTERY_REPLACE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clock Sync.
        /// </summary>
        public static string DevAspect_CLOCK_SYNC
        {
            get
            {
                return ResourceManager.GetString("DevAspect_CLOCK_SYNC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cloud Comm.
        /// </summary>
        public static string DevAspect_CLOUD_COMM
        {
            get
            {
                return ResourceManager.GetString("DevAspect_CLOUD_COMM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credential Reader.
        /// </summary>
        public static string DevAspect_CRED_READER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_CRED_READER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credential Reader Beeper.
        /// </summary>
        public static string DevAspect_CRED_READER_BEEPER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_CRED_READER_BEEPER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credential Reader Software Version.
        /// </summary>
        public static string DevAspect_CRED_READER_SOFTWARE_VERSION
        {
            get
            {
                return ResourceManager.GetString("DevAspect_CRED_READER_SOFTWARE_VERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deadbolt.
        /// </summary>
        public static string DevAspect_DEADBOLT
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DEADBOLT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device File Transfer.
        /// </summary>
        public static string DevAspect_DEVICE_FILE_TRANSFER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DEVICE_FILE_TRANSFER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Forced.
        /// </summary>
        public static string DevAspect_DOOR_FORCED
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_FORCED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Held.
        /// </summary>
        public static string DevAspect_DOOR_HELD
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_HELD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Jammed.
        /// </summary>
        public static string DevAspect_DOOR_JAMMED
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_JAMMED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Local.
        /// </summary>
        public static string DevAspect_DOOR_LOCAL
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_LOCAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Monitored Open.
        /// </summary>
        public static string DevAspect_DOOR_MONITORED_OPEN
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_MONITORED_OPEN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Open.
        /// </summary>
        public static string DevAspect_DOOR_OPEN
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_OPEN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Unlocked.
        /// </summary>
        public static string DevAspect_DOOR_UNLOCKED
        {
            get
            {
                return ResourceManager.GetString("DevAspect_DOOR_UNLOCKED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_0.
        /// </summary>
        public static string DevAspect_EXTERNAL_0
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_1.
        /// </summary>
        public static string DevAspect_EXTERNAL_1
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_2.
        /// </summary>
        public static string DevAspect_EXTERNAL_2
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_3.
        /// </summary>
        public static string DevAspect_EXTERNAL_3
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_4.
        /// </summary>
        public static string DevAspect_EXTERNAL_4
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_5.
        /// </summary>
        public static string DevAspect_EXTERNAL_5
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_6.
        /// </summary>
        public static string DevAspect_EXTERNAL_6
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External_7.
        /// </summary>
        public static string DevAspect_EXTERNAL_7
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Dev Mod Id.
        /// </summary>
        public static string DevAspect_EXTERNAL_DEV_MOD_ID
        {
            get
            {
                return ResourceManager.GetString("DevAspect_EXTERNAL_DEV_MOD_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hardware Version.
        /// </summary>
        public static string DevAspect_HARDWARE_VERSION
        {
            get
            {
                return ResourceManager.GetString("DevAspect_HARDWARE_VERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Host Communication.
        /// </summary>
        public static string DevAspect_HOST_COMM
        {
            get
            {
                return ResourceManager.GetString("DevAspect_HOST_COMM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Humidity.
        /// </summary>
        public static string DevAspect_HUMIDITY
        {
            get
            {
                return ResourceManager.GetString("DevAspect_HUMIDITY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Intrusion.
        /// </summary>
        public static string DevAspect_INTRUSION
        {
            get
            {
                return ResourceManager.GetString("DevAspect_INTRUSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Last Communication.
        /// </summary>
        public static string DevAspect_LAST_COMM
        {
            get
            {
                return ResourceManager.GetString("DevAspect_LAST_COMM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Last DB Backup.
        /// </summary>
        public static string DevAspect_LAST_DB_BACKUP
        {
            get
            {
                return ResourceManager.GetString("DevAspect_LAST_DB_BACKUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        public static string DevAspect_MAC_ADDRESS
        {
            get
            {
                return ResourceManager.GetString("DevAspect_MAC_ADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Movie.
        /// </summary>
        public static string DevAspect_MOVIE
        {
            get
            {
                return ResourceManager.GetString("DevAspect_MOVIE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Peer Communication.
        /// </summary>
        public static string DevAspect_PEER_COMM
        {
            get
            {
                return ResourceManager.GetString("DevAspect_PEER_COMM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Primary.
        /// </summary>
        public static string DevAspect_PRIMARY
        {
            get
            {
                return ResourceManager.GetString("DevAspect_PRIMARY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Secondary Communication.
        /// </summary>
        public static string DevAspect_SECONDARY_COMM
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SECONDARY_COMM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Secondary Tamper.
        /// </summary>
        public static string DevAspect_SECONDARY_TAMPER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SECONDARY_TAMPER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        public static string DevAspect_SERIAL_NUMBER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SERIAL_NUMBER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Signal Quality.
        /// </summary>
        public static string DevAspect_SIGNAL_QUALITY
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SIGNAL_QUALITY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Software Update.
        /// </summary>
        public static string DevAspect_SOFTWARE_UPDATE
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SOFTWARE_UPDATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Software Update Pending.
        /// </summary>
        public static string DevAspect_SOFTWARE_UPDATE_PENDING
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SOFTWARE_UPDATE_PENDING", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Software Version.
        /// </summary>
        public static string DevAspect_SOFTWARE_VERSION
        {
            get
            {
                return ResourceManager.GetString("DevAspect_SOFTWARE_VERSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Storage Locker Occupied.
        /// </summary>
        public static string DevAspect_STORAGE_LOCKER_OCCUPIED
        {
            get
            {
                return ResourceManager.GetString("DevAspect_STORAGE_LOCKER_OCCUPIED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature.
        /// </summary>
        public static string DevAspect_TEMPERATURE
        {
            get
            {
                return ResourceManager.GetString("DevAspect_TEMPERATURE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tertiary Tamper.
        /// </summary>
        public static string DevAspect_TERTIARY_TAMPER
        {
            get
            {
                return ResourceManager.GetString("DevAspect_TERTIARY_TAMPER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vendor OUI.
        /// </summary>
        public static string DevAspect_VENDOR_OUI
        {
            get
            {
                return ResourceManager.GetString("DevAspect_VENDOR_OUI", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VMD.
        /// </summary>
        public static string DevAspect_VMD
        {
            get
            {
                return ResourceManager.GetString("DevAspect_VMD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to API Key.
        /// </summary>
        public static string DevAuthenticationType_API_KEY
        {
            get
            {
                return ResourceManager.GetString("DevAuthenticationType_API_KEY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Client Id/Secret.
        /// </summary>
        public static string DevAuthenticationType_CLIENT_ID_SECRET
        {
            get
            {
                return ResourceManager.GetString("DevAuthenticationType_CLIENT_ID_SECRET", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string DevAuthenticationType_NONE
        {
            get
            {
                return ResourceManager.GetString("DevAuthenticationType_NONE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OAuth.
        /// </summary>
        public static string DevAuthenticationType_OAUTH
        {
            get
            {
                return ResourceManager.GetString("DevAuthenticationType_OAUTH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Username/Password.
        /// </summary>
        public static string DevAuthenticationType_USERNAME_PASSWORD
        {
            get
            {
                return ResourceManager.GetString("DevAuthenticationType_USERNAME_PASSWORD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Door Display.
        /// </summary>
        public static string DevDataTemplateType_DOOR_DISPLAY
        {
            get
            {
                return ResourceManager.GetString("DevDataTemplateType_DOOR_DISPLAY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Analog Output.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_ANALOG_OUTPUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Analog Value.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_ANALOG_VALUE
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_ANALOG_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Binary Output.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_BINARY_OUTPUT
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_BINARY_OUTPUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Binary Value.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_BINARY_VALUE
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_BINARY_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Multi-State Output.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_MULTI_STATE_OUTPUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BACnet Multi-State Value.
        /// </summary>
        public static string DevMod_ACTUATOR_BACNET_MULTI_STATE_VALUE
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_BACNET_MULTI_STATE_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Digital.
        /// </summary>
        public static string DevMod_ACTUATOR_DIGITAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_DIGITAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_ACTUATOR_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Virtual.
        /// </summary>
        public static string DevMod_ACTUATOR_VIRTUAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_ACTUATOR_VIRTUAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Axis.
        /// </summary>
        public static string DevMod_CAMERA_AXIS
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_AXIS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Canon.
        /// </summary>
        public static string DevMod_CAMERA_CANON
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_CANON", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to D-Link.
        /// </summary>
        public static string DevMod_CAMERA_DLINK
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_DLINK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_CAMERA_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Huacam.
        /// </summary>
        public static string DevMod_CAMERA_HUACAM
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_HUACAM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mobotix.
        /// </summary>
        public static string DevMod_CAMERA_MOBOTIX
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_MOBOTIX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ONVIF.
        /// </summary>
        public static string DevMod_CAMERA_ONVIF
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_ONVIF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Panasonic.
        /// </summary>
        public static string DevMod_CAMERA_PANASONIC
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_PANASONIC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pelco.
        /// </summary>
        public static string DevMod_CAMERA_PELCO
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_PELCO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sony.
        /// </summary>
        public static string DevMod_CAMERA_SONY
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_SONY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toshiba.
        /// </summary>
        public static string DevMod_CAMERA_TOSHIBA
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_TOSHIBA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vivotek.
        /// </summary>
        public static string DevMod_CAMERA_VIVOTEK
        {
            get
            {
                return ResourceManager.GetString("DevMod_CAMERA_VIVOTEK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_CONTROLLED_AREA_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_CONTROLLED_AREA_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External Intrusion.
        /// </summary>
        public static string DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION
        {
            get
            {
                return ResourceManager.GetString("DevMod_CONTROLLED_AREA_EXTERNAL_INTRUSION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DoorDeck Tile.
        /// </summary>
        public static string DevMod_CRED_READER_DOORDECK_TILE
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_DOORDECK_TILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_CRED_READER_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mercury MRDT.
        /// </summary>
        public static string DevMod_CRED_READER_MERCURY_MRDT
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_MERCURY_MRDT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Generic.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSPD 3MillID.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_3MILLID
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_3MILLID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP10C.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP10C
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP10C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP20C.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP20C
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP20C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP20CK.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP20CK
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP20CK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP20CKQ.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP20CKQ
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP20CKQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP20CQ.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP20CQ
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP20CQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura EP30CF.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_EP30CF
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_EP30CF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Armatura VG10CKQ.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_ARMATURA_VG10CKQ
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_ARMATURA_VG10CKQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Blue Diamond.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_BLUE_DIAMOND
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_BLUE_DIAMOND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Farpointe.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_FARPOINTE
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_FARPOINTE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP HID.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_HID
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_HID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Third Millennium.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_THIRD_MILLENNIUM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OSDP Wavelynx.
        /// </summary>
        public static string DevMod_CRED_READER_OSDP_WAVELYNX
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_OSDP_WAVELYNX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Virtual.
        /// </summary>
        public static string DevMod_CRED_READER_VIRTUAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_VIRTUAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Whoo Intercom.
        /// </summary>
        public static string DevMod_CRED_READER_WHOO_INTERCOM
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_WHOO_INTERCOM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ZK Reader.
        /// </summary>
        public static string DevMod_CRED_READER_ZK
        {
            get
            {
                return ResourceManager.GetString("DevMod_CRED_READER_ZK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_DEV_GROUP_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_DEV_GROUP_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Salto Spaces.
        /// </summary>
        public static string DevMod_DEV_GROUP_SALTO_SPACES
        {
            get
            {
                return ResourceManager.GetString("DevMod_DEV_GROUP_SALTO_SPACES", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_DISPLAY_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_DISPLAY_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion AD400.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_AD400
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_AD400", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage Control.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_CONTROL
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_CONTROL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage Control FE410.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage Control FE410B.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410B
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage Control FE410BM.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410BM
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_CONTROL_FE410BM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage CTE.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_CTE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_CTE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEBMB.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMB
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEBMD.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMD
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEBMS.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMS
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEBMS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEMB.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMB
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEMD.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMD
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage LE LEMS.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMS
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_LE_LEMS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage NDE.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_NDE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_NDE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage NDE NDE.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_NDE_NDE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_NDE_NDE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage NDE NDEB.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_NDE_NDEB
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_NDE_NDEB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage RC.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_RC
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_RC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage RC11.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_RC11
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_RC11", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage RC15.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_RC15
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_RC15", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage RCK15.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_RCK15
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_RCK15", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Engage RMRU.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_ENGAGE_RMRU
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_ENGAGE_RMRU", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Yonomi.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_YONOMI
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_YONOMI", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allegion Yonomi XE360.
        /// </summary>
        public static string DevMod_DOOR_ALLEGION_YONOMI_XE360
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ALLEGION_YONOMI_XE360", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Apollo.
        /// </summary>
        public static string DevMod_DOOR_APOLLO
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_APOLLO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ascend KONE.
        /// </summary>
        public static string DevMod_DOOR_ASCEND_KONE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASCEND_KONE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ascend TKE.
        /// </summary>
        public static string DevMod_DOOR_ASCEND_TKE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASCEND_TKE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ASSA Aperio.
        /// </summary>
        public static string DevMod_DOOR_ASSA_APERIO
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_APERIO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ASSA DSR.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ASSA DSR SARGENT IN120.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN120
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN120", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ASSA DSR SARGENT IN120 Wired Power.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN120_WIRED_PWR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ASSA DSR SARGENT IN220.
        /// </summary>
        public static string DevMod_DOOR_ASSA_DSR_SARGENT_IN220
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ASSA_DSR_SARGENT_IN220", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Axis PACS.
        /// </summary>
        public static string DevMod_DOOR_AXIS_PACS
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_AXIS_PACS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Community.
        /// </summary>
        public static string DevMod_DOOR_COMMUNITY
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_COMMUNITY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dormakaba BLUE.
        /// </summary>
        public static string DevMod_DOOR_DORMAKABA_BLUE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_DORMAKABA_BLUE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dormakaba E-PLEX.
        /// </summary>
        public static string DevMod_DOOR_DORMAKABA_EPLEX
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_DORMAKABA_EPLEX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dormakaba EVO.
        /// </summary>
        public static string DevMod_DOOR_DORMAKABA_EVO
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_DORMAKABA_EVO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to External.
        /// </summary>
        public static string DevMod_DOOR_EXTERNAL
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_EXTERNAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FAAC Tanlock.
        /// </summary>
        public static string DevMod_DOOR_FATH_TANLOCK
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_FATH_TANLOCK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HighPower.
        /// </summary>
        public static string DevMod_DOOR_HIGHPOWER
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_HIGHPOWER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to iLoq.
        /// </summary>
        public static string DevMod_DOOR_ILOQ
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ILOQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to iSTAR Open.
        /// </summary>
        public static string DevMod_DOOR_ISTAR_OPEN
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_ISTAR_OPEN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K52.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock 3500.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52_3500
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52_3500", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock 3505.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52_3505
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52_3505", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K52 3505K.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52_3505K
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52_3505K", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K52 3510.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52_3510
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52_3510", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K52 3510K.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K52_3510K
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K52_3510K", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K72.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K72
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K72", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock 5200.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K72_5200
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K72_5200", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock K72 5200K.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_K72_5200K
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_K72_5200K", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock KCM.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KCM
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KCM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock KeyInCode.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KEYINCODE
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KEYINCODE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Korelock KLB.
        /// </summary>
        public static string DevMod_DOOR_KORELOCK_KLB
        {
            get
            {
                return ResourceManager.GetString("DevMod_DOOR_KORELOCK_KLB", resourceCulture);
            }
        }
    }
}
