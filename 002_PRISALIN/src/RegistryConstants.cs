/*
 * Holds the fixed names and default values for this program's Windows registry settings: root key
 * paths, subkey names, value names within those subkeys, and defaults whose property names pair
 * them with particular settings. Every member is a read-only virtual property whose getter returns
 * a literal, so the class keeps no state, needs no call order and gives the same answer on every
 * call. Because each property is virtual, a subclass can substitute any name or default, and
 * callers that read through an instance of this class pick up such overrides. Several value names
 * repeat across groups and some contain spaces, so lookups must use the exact strings returned
 * here.
 */
namespace PRISALIN
{
	/// <summary>
	/// No property is static, so an instance is needed to read any of them; no constructor is
	/// declared, so the default parameterless one is used.
	/// </summary>
	public class RegistryConstants
	{
		// Common
		public virtual string COMMON_ROOT
		{
			get
			{
				// A path relative to a registry hive: each doubled backslash is the C# escape for
				// one separator, so this key sits two levels deep under SOFTWARE; the hive it is
				// opened in is not chosen here.
				return "SOFTWARE\\PRISALIN Security";
			}
		}
		public virtual string COMMON_PATH
		{
			get
			{
				// Contains no separator, so unlike COMMON_ROOT this is a single key name rather
				// than a path.
				return "Common";
			}
		}

		public virtual string ALLOW_CORS
		{
			get
			{
				return "AllowCors";
			}
		}

		// PRISALIN registry keys.
		public virtual string ROOT_KEY
		{
			get
			{
				// A second root, separate from COMMON_ROOT: the two differ at the second path
				// level and this one adds a third, so neither key lies under the other.
				return "SOFTWARE\\PRISALIN\\Z9Daemon";
			}
		}
		public virtual string DATABASE
		{
			get
			{
				return "Database";
			}
		}
		public virtual string WEB_SERVER
		{
			get
			{
				return "WebServer";
			}
		}
		public virtual string NODE
		{
			get
			{
				return "Node";
			}
		}
		public virtual string LDAP
		{
			get
			{
				return "LDAP";
			}
		}
		public virtual string LOCKERS
		{
			get
			{
				return "Lockers";
			}
		}
		public virtual string CONTROLLERS
		{
			get
			{
				return "Controllers";
			}
		}
		public virtual string PSIA_PLAI
		{
			get
			{
				return "PsiaPlai";
			}
		}
		public virtual string ALLEGION_ENGAGE
		{
			get
			{
				return "AllegionEngage";
			}
		}

		public virtual string ASSA_DSR
		{
			get
			{
				return "AssaDsr";
			}
		}
		public virtual string SPCORE_EMBEDDED
		{
			get
			{
				return "SpCoreEmbedded";
			}
		}
		public virtual string DIAGNOSTICS_DRIVER
		{
			get
			{
				return "DiagnosticsDriver";
			}
		}
		public virtual string LICENSE
		{
			get
			{
				return "License";
			}
		}
		public virtual string REPORT_LICENSE_STATE
		{
			get
			{
				return "ReportLicenseState";
			}
		}
		public virtual bool DEFAULT_REPORT_LICENSE_STATE
		{
			get
			{
				// Returns a value, not a name: bool false, paired by its name with
				// REPORT_LICENSE_STATE. The default properties further down follow the same
				// pattern and carry the setting's own type, bool, int or string.
				return false;
			}
		}

		// PRISALIN registry values.
		public virtual string HOST_ADDRESS
		{
			get
			{
				return "HostAddress";
			}
		}
		public virtual string HOST_NAME
		{
			get
			{
				// Unlike HostAddress just above, this value name contains a space; registry value
				// names are matched as whole strings, so the space is part of the name.
				return "Host Name";
			}
		}
		public virtual string PORT
		{
			get
			{
				return "Port";
			}
		}
		public virtual string LOCAL_PORT
		{
			get
			{
				return "LocalPort";
			}
		}
		public virtual string USER_NAME
		{
			get
			{
				return "Username";
			}
		}
		public virtual string PASSWORD
		{
			get
			{
				return "Password";
			}
		}
		public virtual string DB_NAME
		{
			get
			{
				return "DatabaseName";
			}
		}
		public virtual string INSTANCE
		{
			get
			{
				return "Instance";
			}
		}
		public virtual string DB_AUTHENTICATEWINDOWS
		{
			get
			{
				return "DB Authentication Windows";
			}
		}
		public virtual string DB_AUTHDOMAIN
		{
			get
			{
				return "DB Authentication Domain";
			}
		}
		public virtual string USE_HTTPS
		{
			get
			{
				return "UseHTTPS";
			}
		}
		public virtual string HEADLESS
		{
			get
			{
				return "Headless";
			}
		}
		public virtual string KEYSTORE
		{
			get
			{
				return "Keystore";
			}
		}
		public virtual string KEYSTORE_PASSWORD
		{
			get
			{
				return "KeystorePassword";
			}
		}
		public virtual string PRODUCT_KEY
		{
			get
			{
				return "ProductKey";
			}
		}
		public virtual string LANGUAGE
		{
			get
			{
				return "Language";
			}
		}
		public virtual string API_SESSION_EXPIRATION_INTERVAL
		{
			get
			{
				return "SessionExp";
			}
		}
		public virtual string HARD_API_SESSION_EXPIRATION_INTERVAL
		{
			get
			{
				return "HardSessionExp";
			}
		}
		public virtual string INSTALLATION_TIMESTAMP
		{
			get
			{
				// The stored value name is the single letter returned here; editing any literal in
				// this class means values already written under the old name are no longer found.
				return "X";
			}
		}
		public virtual string NODE_ID
		{
			get
			{
				return "NodeId";
			}
		}
		public virtual string NODE_UUID
		{
			get
			{
				return "NodeUuid";
			}
		}
		public virtual string ADMIN_USERNAME
		{
			get
			{
				return "AdminUsername";
			}
		}
		public virtual string ADMIN_PASSWORD_HASHED_HEX
		{
			get
			{
				return "133515de-5672-4aa1-95e2-b0c942e4bf85";
			}
		}
		public virtual string HEADLESS_RELAX_VALIDATION
		{
			get
			{
				return "HeadlessRelaxValidation";
			}
		}
		public virtual string ENABLED
		{
			get
			{
				// ENABLED, USE_SSL and PORT return the same strings as LDAP_ENABLED, LDAP_USE_SSL
				// and LDAP_PORT; each pair is independent, so overriding or editing one property
				// leaves its twin unchanged.
				return "Enabled";
			}
		}
		public virtual string USE_SSL
		{
			get
			{
				return "SSL Enabled";
			}
		}
		public virtual string STRICT_FIRMWARE_VERSION_SECURITY
		{
			get
			{
				return "StrictFirmwareVersionSecurity";
			}
		}
		public virtual string USE_CUSTOM_EXTENSIONS
		{
			get
			{
				return "UseCustomExtensions";
			}
		}
		public virtual string SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD
		{
			get
			{
				return "3a801830-7b56-4f26-94b8-4f22d06edf41";
			}
		}

		public virtual string RELOAD_SETTINGS
		{
			get
			{
				return "ReloadSettings";
			}
		}

		// Defaults.
		public virtual string DEFAULT_DATABASE_HOST_ADDRESS
		{
			get
			{
				return "localhost";
			}
		}
		public virtual int DEFAULT_DATABASE_PORT
		{
			get
			{
				return 1433;
			}
		}
		public virtual string DEFAULT_DATABASE_NAME
		{
			get
			{
				return "z9";
			}
		}
		public virtual string DEFAULT_DATABASE_INSTANCE
		{
			get
			{
				return "SQLEXPRESS";
			}
		}
		public virtual string DEFAULT_DATABASE_USERNAME
		{
			get
			{
				return "z9";
			}
		}
		public virtual string DEFAULT_DATABASE_PASSWORD
		{
			get
			{
				return "z9";
			}
		}
		public virtual bool DEFAULT_DATABASE_AUTHWINDOWS
		{
			get
			{
				return false;
			}
		}
		public virtual string DEFAULT_DATABASE_AUTHDOMAIN
		{
			get
			{
				return "";
			}
		}
		public virtual bool DEFAULT_WEB_SERVER_USE_HTTPS
		{
			get
			{
				// One of only two bool defaults set to true, the other being
				// DEFAULT_USE_CUSTOM_EXTENSIONS. The ports 80 and 443 below are the standard HTTP
				// and HTTPS ports, and with this default true the HTTPS one matches the default
				// scheme.
				return true;
			}
		}
		public virtual bool DEFAULT_WEB_SERVER_HEADLESS
		{
			get
			{
				return false;
			}
		}
		public virtual int DEFAULT_WEB_SERVER_PORT
		{
			get
			{
				return 80;
			}
		}
		public virtual int DEFAULT_WEB_SERVER_PORT_HTTPS
		{
			get
			{
				return 443;
			}
		}
		public virtual int DEFAULT_API_SESSION_EXPIRATION_INTERVAL
		{
			get
			{
				// Paired by name with API_SESSION_EXPIRATION_INTERVAL. The hard default below is
				// 24 times this one (14400000 / 600000 = 24), so with both defaults in place the
				// hard interval is the longer.
				return 600000;
			}
		}
		public virtual int DEFAULT_HARD_API_SESSION_EXPIRATION_INTERVAL
		{
			get
			{
				return 14400000;
			}
		}
		public virtual string DEFAULT_KEYSTORE_PASSWORD
		{
			get
			{
				return "password";
			}
		}
		public virtual string DEFAULT_KEYSTORE_PASSWORD_SECURE
		{
			get
			{
				return "<KEYSTORE_PASSWORD_SECURE>";
			}
		}

		// Service registry keys and values
		public virtual string ROOT_SERVICE
		{
			get
			{
				// Unlike the roots above, this path lies under SYSTEM\CurrentControlSet\Services,
				// where Windows keeps each installed service's configuration, and DependOnService
				// is the standard value name in such a key for listing services that must start
				// first.
				return "SYSTEM\\CurrentControlSet\\Services\\PRISALIN.Service";
			}
		}
		public virtual string DEPEND_ON_SERVICE
		{
			get
			{
				return "DependOnService";
			}
		}
		public virtual string JVM
		{
			get
			{
				return "JVM";
			}
		}
		public virtual string JVM_X_mx
		{
			get
			{
				return "mx";
			}
		}
		public virtual string JVM_java_net_preferIPv4Stack
		{
			get
			{
				return "java_net_preferIPv4Stack";
			}
		}

		// LDAP.
		public virtual string LDAP_ENABLED
		{
			get
			{
				return "Enabled";
			}
		}
		public virtual string LDAP_HOST
		{
			get
			{
				return "Host";
			}
		}
		public virtual string LDAP_PORT
		{
			get
			{
				return "Port";
			}
		}
		public virtual string LDAP_USE_SSL
		{
			get
			{
				return "SSL Enabled";
			}
		}
		public virtual string LDAP_USE_LDAPS
		{
			get
			{
				return "LDAPS Enabled";
			}
		}
		public virtual string LDAP_TIMEOUT
		{
			get
			{
				return "Timeout";
			}
		}

		// LDAP bind.
		public virtual string LDAP_PRINCIPAL
		{
			get
			{
				return "Principal";
			}
		}
		public virtual string LDAP_CREDENTIAL
		{
			get
			{
				return "Credential";
			}
		}

		// LDAP user.
		public virtual string LDAP_ROOT
		{
			get
			{
				return "Root";
			}
		}
		public virtual string LDAP_USERNAME_TYPE
		{
			get
			{
				return "Username Type";
			}
		}
		public virtual string LDAP_DEFAULT_LOGIN_DOMAIN
		{
			get
			{
				return "Default Login Domain";
			}
		}
		public virtual string LDAP_USERGROUP_ADMIN
		{
			get
			{
				return "User Group ADMIN";
			}
		}
		public virtual string LDAP_USERGROUP_MANAGEMENT
		{
			get
			{
				// The stored name ends in MANAGER while the property ends in MANAGEMENT, so
				// lookups must use this property rather than a name spelled from the property.
				return "User Group MANAGER";
			}
		}
		public virtual string LDAP_USERGROUP_MONITOR
		{
			get
			{
				return "User Group MONITOR";
			}
		}

		public virtual bool DEFAULT_LOCKERS_ENABLED
		{
			get
			{
				// These two lockers defaults sit under the LDAP comments but pair by name with the
				// LOCKERS group, not with LDAP settings.
				return false;
			}
		}
		public virtual bool DEFAULT_LOCKERS_USE_HTTPS
		{
			get
			{
				return false;
			}
		}
		//LDAP Defaults
		public virtual int DEFAULT_LDAP_PORT
		{
			get
			{
				// 389 and 636 are the standard ports for plain LDAP and for LDAP over TLS; the
				// second matches the LDAP_USE_LDAPS flag by name.
				return 389;
			}
		}
		public virtual int DEFAULT_LDAPS_PORT
		{
			get
			{
				return 636;
			}
		}
		public virtual int DEFAULT_LDAP_TIMEOUT
		{
			get
			{
				return 60;
			}
		}

		// PSIA.
		public virtual bool DEFAULT_PSIA_PLAI_ENABLED
		{
			get
			{
				return false;
			}
		}
		public virtual int DEFAULT_PSIA_PORT
		{
			get
			{
				return 6556;
			}
		}
		public virtual int DEFAULT_PSIA_LOCAL_PORT
		{
			get
			{
				return 5844;
			}
		}

		// Custom Extensions
		public virtual bool DEFAULT_USE_CUSTOM_EXTENSIONS
		{
			get
			{
				return true;
			}
		}
		// Overriding the download interval, in minutes.
		public virtual string SPM_ALLEGION_ENGAGE_OVERRIDE_DB_DOWNLOAD_INTERVAL_MINUTES
		{
			get
			{
				return "AllegionEngageOverrideDbDownloadIntervalMinutes";
			}
		}
		public virtual string ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES
		{
			get
			{
				// These value names are upper case with underscores and equal their property
				// names, while the ones further down in this group are camelCase; each must be
				// spelled exactly as returned.
				return "ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES";
			}
		}
		public virtual string ALLEGION_ENGAGE_SYNC_MOST_RECENT_SOFTWARE_UPDATES
		{
			get
			{
				return "ALLEGION_ENGAGE_SYNC_MOST_RECENT_SOFTWARE_UPDATES";
			}
		}
		public virtual string ALLEGION_ENGAGE_LOG_SITE_KEY
		{
			get
			{
				return "ALLEGION_ENGAGE_LOG_SITE_KEY";
			}
		}
		public virtual string ALLEGION_ENGAGE_FIXED_SITE_KEY
		{
			get
			{
				return "ALLEGION_ENGAGE_FIXED_SITE_KEY";
			}
		}

		public virtual string ALLEGION_ENGAGE_SITE_SOFTWARE_KEY
		{
			get
			{
				return "engageSiteSoftwareKey";
			}
		}

		public virtual string ALLEGION_ENGAGE_MAX_DEVICES_PER_VIRTUAL_CONTROLLER
		{
			get
			{
				return "engageMaxDevicesPerVirtualController";
			}
		}

		public virtual string ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED
		{
			get
			{
				return "engageNumDataLayoutsToApplyWhenUnspecified";
			}
		}

		// ASSA DSR.
		public virtual int DEFAULT_ASSA_DSR_PORT
		{
			get
			{
				return 9000;
			}
		}
		public virtual bool DEFAULT_ASSA_DSR_USE_HTTPS
		{
			get
			{
				return false;
			}
		}

		public virtual string ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED
		{
			get
			{
				// Shares its suffix with the similarly named property in the group above but has
				// its own prefix, so the two settings are stored under different value names and
				// can differ.
				return "assaDsrNumDataLayoutsToApplyWhenUnspecified";
			}
		}

		// Diagnostics Driver.
		public virtual string DIAGNOSTICS_DRIVER_GC_BEFORE_STATS
		{
			get
			{
				return "gcBeforeStats";
			}
		}
		public virtual string DIAGNOSTICS_DRIVER_LOG_STATS_INTERVAL_MINUTES
		{
			get
			{
				return "logStatsIntervalMinutes";
			}
		}
		public virtual string DIAGNOSTICS_DRIVER_JSTAT_EXECUTABLE_PATH
		{
			get
			{
				return "jstatExecutablePath";
			}
		}
		public virtual string DIAGNOSTICS_DRIVER_TEST_RUNNING_OUT_OF_MEMORY
		{
			get
			{
				// Follows the upper-case convention of the flag names in the earlier group, unlike
				// the camelCase diagnostics names just above.
				return "TEST_RUNNING_OUT_OF_MEMORY";
			}
		}
	}
}
