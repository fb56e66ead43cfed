/*
 * Builds the launch settings for a Java daemon from registry values, and writes the Hibernate
 * database configuration file the daemon reads. ReadZ9DaemonLauncherArgsFromRegistry goes through
 * the registry section by section via RegistryUtil, decrypting stored secrets. It fills a
 * DbConnectionProperties object and the program, JVM and extended JVM argument maps held by the
 * launcher args. Create_HibernateCfgXml turns a filled DbConnectionProperties, such as the one
 * produced by that read, into a JDBC URL and credentials inside an XML file.
 * NodeUuidFromNodeIdAndInstallationTimestamp derives an identifier from the node id and install
 * timestamp when the registry holds no UUID.
 */
using System;
using System.IO;
using log4net;
using PRISALIN.Utilities;

namespace PRISALIN {
	public class ServiceUtil {
		private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		private const bool LOG_PASSWORD_DEBUG_INFO = false;

		/// <summary>
		/// Mutates both passed-in objects and returns nothing, so the caller must supply non-null
		/// instances whose args maps already exist. Most settings use a registry default when the
		/// value is absent. Optional ones are only added to the argument maps when non-empty. Some
		/// statements depend on values read earlier in the method, so reordering them can change
		/// the result.
		/// </summary>
		public static void ReadZ9DaemonLauncherArgsFromRegistry(RegistryUtil registryUtil, RegistryConstants registryConstants, Z9DaemonLauncherArgs z9DaemonLauncherArgs, DbConnectionProperties dbConnectionProperties) {
			// Database connection settings come first; Create_HibernateCfgXml later builds its URL
			// from exactly these fields.
			dbConnectionProperties.hostAddress = registryUtil.Read(registryConstants.DATABASE, registryConstants.HOST_ADDRESS, registryConstants.DEFAULT_DATABASE_HOST_ADDRESS);
			dbConnectionProperties.port        = registryUtil.ReadInteger(registryConstants.DATABASE, registryConstants.PORT, registryConstants.DEFAULT_DATABASE_PORT);
			dbConnectionProperties.name        = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_NAME, registryConstants.DEFAULT_DATABASE_NAME);
			dbConnectionProperties.instance    = registryUtil.Read(registryConstants.DATABASE, registryConstants.INSTANCE, registryConstants.DEFAULT_DATABASE_INSTANCE);
			// A named instance overrides the port. Zeroing it makes the generated URL omit ":port"
			// and append ";instance=..." instead. For example, host "db1", instance "SQLEXPRESS"
			// and port 1433 end up as "//db1/name;instance=SQLEXPRESS".
			if (!string.IsNullOrWhiteSpace(dbConnectionProperties.instance)) {
				dbConnectionProperties.port    = 0;
			}
			dbConnectionProperties.username    = registryUtil.Read(registryConstants.DATABASE, registryConstants.USER_NAME, registryConstants.DEFAULT_DATABASE_USERNAME);

			// With Windows authentication set, Create_HibernateCfgXml ignores username and
			// password and uses authDomain instead. The values are still read here whatever the
			// mode.
			dbConnectionProperties.authWindows = registryUtil.ReadBoolean(registryConstants.DATABASE, registryConstants.DB_AUTHENTICATEWINDOWS, registryConstants.DEFAULT_DATABASE_AUTHWINDOWS);
			dbConnectionProperties.authDomain  = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_AUTHDOMAIN, registryConstants.DEFAULT_DATABASE_AUTHDOMAIN);

			// The stored password is encrypted. A blank or whitespace value falls back to the
			// default constant rather than being passed to Decrypt.
			string encryptedPassword = registryUtil.Read(registryConstants.DATABASE, registryConstants.PASSWORD, "");
			if (!string.IsNullOrWhiteSpace(encryptedPassword)) {
				dbConnectionProperties.password = registryUtil.Decrypt(encryptedPassword);
			} else {
				dbConnectionProperties.password = registryConstants.DEFAULT_DATABASE_PASSWORD;
			}

			z9DaemonLauncherArgs.webServerUseHttps      = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.USE_HTTPS, registryConstants.DEFAULT_WEB_SERVER_USE_HTTPS);
			z9DaemonLauncherArgs.webServerHeadless      = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.HEADLESS, registryConstants.DEFAULT_WEB_SERVER_HEADLESS);
			// The default port depends on the HTTPS flag read just above, so that line must stay
			// first. Dereferencing .Value relies on webServerUseHttps having just been assigned.
			z9DaemonLauncherArgs.webServerPort          = registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.PORT, z9DaemonLauncherArgs.webServerUseHttps.Value ? registryConstants.DEFAULT_WEB_SERVER_PORT_HTTPS : registryConstants.DEFAULT_WEB_SERVER_PORT);
			// The keystore password is only looked up when a keystore path is configured. With no
			// keystore, neither field on the launcher args is touched.
			string keystore  = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE, "");
			if (!string.IsNullOrEmpty(keystore)) {
				z9DaemonLauncherArgs.webServerKeystore = keystore;
				string encryptedKeystorePassword = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, "");
				if (!string.IsNullOrWhiteSpace(encryptedKeystorePassword)) {
					z9DaemonLauncherArgs.webServerKeystorePassword = registryUtil.Decrypt(encryptedKeystorePassword);
				} else {
					z9DaemonLauncherArgs.webServerKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
				}
			}

			// CORS is switched on when either the web server section or the common root path sets
			// the flag, so both places must be cleared to turn it off. The second call uses the
			// overload that takes a root and a path.
			if (registryUtil.ReadBoolean(registryConstants.WEB_SERVER,   registryConstants.ALLOW_CORS, false)
				|| registryUtil.ReadBoolean(registryConstants.COMMON_ROOT, registryConstants.COMMON_PATH, registryConstants.ALLOW_CORS, false)) {
				z9DaemonLauncherArgs.args.programArgs.Add("wacors", "");
				z9DaemonLauncherArgs.args.programArgs.Add("wacorsorig", "ASTERISK");
			}

			// Both the "wasessexp" and "wa2sessexp" arguments receive the same value. Zero or any
			// negative number is normalised to "-1": an interval of 30 gives "30", while 0 or -5
			// both give "-1".
			int apiSessionExpiryInterval = registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_API_SESSION_EXPIRATION_INTERVAL);
			z9DaemonLauncherArgs.args.programArgs.Add("wasessexp", apiSessionExpiryInterval <= 0 ? "-1" : Convert.ToString(apiSessionExpiryInterval));
			z9DaemonLauncherArgs.args.programArgs.Add("wa2sessexp", apiSessionExpiryInterval <= 0 ? "-1" : Convert.ToString(apiSessionExpiryInterval));

			// The hard expiry follows the same rule and is also written under two argument names.
			int hardApiSessionExpiryInterval = registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.HARD_API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_HARD_API_SESSION_EXPIRATION_INTERVAL);
			z9DaemonLauncherArgs.args.programArgs.Add("wahsessexp", hardApiSessionExpiryInterval <= 0 ? "-1" : Convert.ToString(hardApiSessionExpiryInterval));
			z9DaemonLauncherArgs.args.programArgs.Add("wa2hsessexp", hardApiSessionExpiryInterval <= 0 ? "-1" : Convert.ToString(hardApiSessionExpiryInterval));

			string product_key = registryUtil.Read(registryConstants.NODE, registryConstants.PRODUCT_KEY, "");
			if (!string.IsNullOrEmpty(product_key)) {
				z9DaemonLauncherArgs.args.programArgs.Add("prodkey", product_key);
			}

			string language = registryUtil.Read(registryConstants.NODE, registryConstants.LANGUAGE, "");
			if (!string.IsNullOrEmpty(language)) {
				z9DaemonLauncherArgs.args.programArgs.Add("loc", language);
			}

			// ReadQWord results of -1 are treated as "not present". The timestamp and node id are
			// also reused below to derive the node UUID.
			long installationTimestamp = registryUtil.ReadQWord(registryConstants.NODE, registryConstants.INSTALLATION_TIMESTAMP);
			if (installationTimestamp != -1) {
				z9DaemonLauncherArgs.args.programArgs.Add("installdate", installationTimestamp.ToString());
			}

			long nodeId = registryUtil.ReadQWord(registryConstants.NODE, registryConstants.NODE_ID);
			if (nodeId != -1) {
				z9DaemonLauncherArgs.args.programArgs.Add("nid", nodeId.ToString());
			}

			// The UUID has a fixed order of precedence. An explicit registry value wins. Otherwise
			// one is derived if at least one of node id or timestamp exists. If neither exists, no
			// "nuuid" argument is added at all.
			String nodeUuid = null;

			string nodeUuidRegistryValue = registryUtil.Read(registryConstants.NODE, registryConstants.NODE_UUID, "");
			if (!string.IsNullOrEmpty(nodeUuidRegistryValue)) {
				nodeUuid = nodeUuidRegistryValue;

			} else if (nodeId != -1 || installationTimestamp != -1) {
				nodeUuid = ServiceUtil.NodeUuidFromNodeIdAndInstallationTimestamp(nodeId, installationTimestamp);
			}

			if (!string.IsNullOrEmpty(nodeUuid)) {
				z9DaemonLauncherArgs.args.programArgs.Add("nuuid", nodeUuid);
			}

			// The registry holds an encrypted form of an already hashed password. Only the
			// decryption happens here, and the result goes into the JVM arguments rather than the
			// program arguments.
			string encryptedHashedAdminPassword = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_PASSWORD_HASHED_HEX, "");
			if (!string.IsNullOrEmpty(encryptedHashedAdminPassword)) {
				string hashedAdminPassword = registryUtil.Decrypt(encryptedHashedAdminPassword);
				z9DaemonLauncherArgs.args.jvmArgs.Add("ADMIN_PASSWORD_HASHED_HEX", hashedAdminPassword);
			}

			string adminUsername = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_USERNAME, "");
			if (!string.IsNullOrEmpty(adminUsername)) {
				// The username is trimmed here for robustness.
				z9DaemonLauncherArgs.args.jvmArgs.Add("ADMIN_USERNAME", adminUsername.Trim());
			}

			// This flag and the IPv4 flag below only emit a JVM argument when true. A false value
			// leaves the map unchanged rather than writing "false".
			if (registryUtil.ReadBoolean(registryConstants.NODE, registryConstants.HEADLESS_RELAX_VALIDATION, false)) {
				z9DaemonLauncherArgs.args.jvmArgs["HeadlessValidationMgr.ALWAYS_HEADLESS"] = "true";
			}

			// The heap size string is copied through as-is into the extended JVM arguments under
			// key "mx". No format check is made here.
			string jvm_xmx = registryUtil.Read(registryConstants.JVM, registryConstants.JVM_X_mx, "");
			if (!string.IsNullOrEmpty(jvm_xmx)) {
				z9DaemonLauncherArgs.args.extJvmArgs["mx"] = jvm_xmx;
			}

			bool jvm_preferIPv4Stack = registryUtil.ReadBoolean(registryConstants.JVM, registryConstants.JVM_java_net_preferIPv4Stack, false);
			if (jvm_preferIPv4Stack) {
				z9DaemonLauncherArgs.args.jvmArgs["java.net.preferIPv4Stack"] = "true";
			}

			// Only a non-blank controller host name is forwarded.
			string controllersAddress = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.HOST_NAME, "");
			if (!string.IsNullOrWhiteSpace(controllersAddress)) {
				z9DaemonLauncherArgs.args.programArgs.Add("spSecondaryConnectToAddress", controllersAddress);
			}

			// The variable is reused to hold a "true"/"false" string. The SSL flag defaults to
			// true and is always emitted, so the argument is present even when the registry is
			// empty.
			controllersAddress = registryUtil.ReadBoolean(registryConstants.CONTROLLERS, registryConstants.USE_SSL, true) ? "true" : "false";
			z9DaemonLauncherArgs.args.programArgs.Add("spUseSSL", controllersAddress);

			// The keystore password is decrypted if stored, otherwise the default constant is
			// used. "spkspass" is added only when the resulting password is non-blank, so a blank
			// default yields a keystore with no password argument.
			string spdrvKeystore = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.KEYSTORE, "");
			if (!string.IsNullOrEmpty(spdrvKeystore)) {
				z9DaemonLauncherArgs.args.programArgs.Add("spks", spdrvKeystore);
				string encryptedSpdrvKeystorePassword = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, "");
				string spdrvKeystorePassword;
				if (!string.IsNullOrWhiteSpace(encryptedSpdrvKeystorePassword)) {
					spdrvKeystorePassword = registryUtil.Decrypt(encryptedSpdrvKeystorePassword);
				} else {
					spdrvKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
				}
				if (!string.IsNullOrWhiteSpace(spdrvKeystorePassword)) {
					z9DaemonLauncherArgs.args.programArgs.Add("spkspass", spdrvKeystorePassword);
				}
			}

			// Like the SSL flag, strict firmware version security defaults to true and is always
			// emitted.
			controllersAddress = registryUtil.ReadBoolean(registryConstants.CONTROLLERS, registryConstants.STRICT_FIRMWARE_VERSION_SECURITY, true) ? "true" : "false";
			z9DaemonLauncherArgs.args.programArgs.Add("spStrictFirmwareVersionSecurity", controllersAddress);


			// Unlike the keystore passwords, this one has no default. A blank registry value, or a
			// blank decryption result, means the argument is omitted.
			string encryptedSpmHostDriverListenIncomingPassword = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, "");
			string spmHostDriverListenIncomingPassword;
			if (!string.IsNullOrWhiteSpace(encryptedSpmHostDriverListenIncomingPassword)) {
				spmHostDriverListenIncomingPassword = registryUtil.Decrypt(encryptedSpmHostDriverListenIncomingPassword);
			} else {
				spmHostDriverListenIncomingPassword = null;
			}
			if (!string.IsNullOrWhiteSpace(spmHostDriverListenIncomingPassword)) {
				z9DaemonLauncherArgs.args.programArgs.Add("spm_hostDriverListenIncomingPassword", spmHostDriverListenIncomingPassword);
			}

			// Every LDAP argument is gated on this flag. When it is false, none of the reads below
			// happen and no "ldap..." arguments appear.
			if (registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_ENABLED, false)) {
				z9DaemonLauncherArgs.args.programArgs.Add("ldapEnabled", "true");

				string ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_HOST, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapHost", ldapHost);
				}

				// The port is read as a string, with the numeric default converted, and forwarded
				// without parsing.
				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PORT, Convert.ToString(registryConstants.DEFAULT_LDAP_PORT));
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapPort", ldapHost);
				}

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PRINCIPAL, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapPrincipal", ldapHost);
				}

				// The credential is decrypted only when something is stored. It is forwarded only
				// if the decrypted text is non-blank.
				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					ldapHost = registryUtil.Decrypt(ldapHost);
					if (!string.IsNullOrWhiteSpace(ldapHost)) {
						z9DaemonLauncherArgs.args.programArgs.Add("ldapCredentials", ldapHost);
					}
				}

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_ROOT, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapRoot", ldapHost);
				}

				// Three zeros are appended textually, which multiplies a whole-number value by
				// 1000. For example, "30" becomes "30000".
				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_TIMEOUT, Convert.ToString(registryConstants.DEFAULT_LDAP_TIMEOUT));
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapTimeout", ldapHost + "000");
				}

				// The SSL and LDAPS flags are each always emitted as "true" or "false" once LDAP
				// is enabled.
				ldapHost = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_SSL, false) ? "true" : "false";
				z9DaemonLauncherArgs.args.programArgs.Add("ldapUseSSL", ldapHost);

				ldapHost = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_LDAPS, false) ? "true" : "false";
				z9DaemonLauncherArgs.args.programArgs.Add("ldapUseLDAPS", ldapHost);

				// This counter numbers the role map arguments consecutively over only the groups
				// that are configured. If just the management and monitor groups are set, they
				// become "ldapRoleMap0=<group>=MANAGEMENT" and "ldapRoleMap1=<group>=MONITOR".
				int i = 0;

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_ADMIN, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapRoleMap"+(i++), ldapHost + "=ADMIN");
				}

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MANAGEMENT, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapRoleMap"+(i++), ldapHost + "=MANAGEMENT");
				}

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MONITOR, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapRoleMap"+(i++), ldapHost + "=MONITOR");
				}

				// For LDAP the keystore password is not read from the registry. The fixed
				// DEFAULT_KEYSTORE_PASSWORD_SECURE constant is always paired with the path.
				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.KEYSTORE, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapks", ldapHost);
					z9DaemonLauncherArgs.args.programArgs.Add("ldapkspass", registryConstants.DEFAULT_KEYSTORE_PASSWORD_SECURE);
				}

				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_DEFAULT_LOGIN_DOMAIN, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapDefaultLoginDomain", ldapHost);
				}

				// A value of exactly "1" selects "SAM_ACCOUNT". Any other non-blank value,
				// including "0" or "2", selects "UPN".
				ldapHost = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERNAME_TYPE, "");
				if (!string.IsNullOrWhiteSpace(ldapHost)) {
					z9DaemonLauncherArgs.args.programArgs.Add("ldapUsernameType", (ldapHost == "1" ? "SAM_ACCOUNT" : "UPN"));
				}
			}

			// Exactly one of "wa2y" (enabled) or "wa2x" (disabled) is always added. When enabled,
			// the port, remote-address flag and an HTTPS choice follow.
			if (registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.ENABLED, false)) {
				z9DaemonLauncherArgs.args.programArgs.Add("wa2y", "");

				z9DaemonLauncherArgs.args.programArgs.Add("wa2port", registryUtil.Read(registryConstants.LOCKERS, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_WEB_SERVER_PORT)));

				z9DaemonLauncherArgs.args.programArgs.Add("wa2noEnforceRemoteAddrConsistency", "");

				// Exactly one of "wa2s" or "wa2sx" is added, depending on the HTTPS flag.
				if (registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.USE_HTTPS, registryConstants.DEFAULT_LOCKERS_USE_HTTPS)) {
					z9DaemonLauncherArgs.args.programArgs.Add("wa2s", "");
				} else {
					z9DaemonLauncherArgs.args.programArgs.Add("wa2sx", "");
				}

				// The same keystore pattern as elsewhere: the path is added, then the password is
				// decrypted or defaulted. The password is only added if it is non-blank. The
				// variable is reused to hold the password.
				string location = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE, "");
				if (!string.IsNullOrEmpty(location)) {
					z9DaemonLauncherArgs.args.programArgs.Add("wa2ks", location);
					string pass = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, "");
					if (!string.IsNullOrWhiteSpace(pass)) {
						location = registryUtil.Decrypt(pass);
					} else {
						location = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
					}
					if (!string.IsNullOrWhiteSpace(location)) {
						z9DaemonLauncherArgs.args.programArgs.Add("wa2kspass", location);
					}
				}
			} else {
				z9DaemonLauncherArgs.args.programArgs.Add("wa2x", "");
			}

			// When this section is enabled, it adds its web service arguments and sets the
			// "z9.autoSetUuid" JVM argument.
			if (registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.ENABLED, false)) {
				z9DaemonLauncherArgs.args.programArgs.Add("psiaws", "");
				z9DaemonLauncherArgs.args.programArgs.Add("dpPSIA", "true");
				z9DaemonLauncherArgs.args.jvmArgs["z9.autoSetUuid"] = "true";

				z9DaemonLauncherArgs.args.programArgs.Add("psiawsport", registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_PORT)));

				z9DaemonLauncherArgs.args.programArgs.Add("psiaws2port", registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.LOCAL_PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_LOCAL_PORT)));

				// The custom-extensions JVM argument is only written when the setting is off, and
				// then as "false".
				if (!registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.USE_CUSTOM_EXTENSIONS, registryConstants.DEFAULT_USE_CUSTOM_EXTENSIONS)) {
					z9DaemonLauncherArgs.args.jvmArgs["Domain2Psia.USE_CUSTOM_EXTENSIONS"] = "false";
				}

				string location = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE, "");
				if (!string.IsNullOrEmpty(location)) {
					z9DaemonLauncherArgs.args.programArgs.Add("psiawsks", location);
					string pass = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, "");
					if (!string.IsNullOrWhiteSpace(pass)) {
						location = registryUtil.Decrypt(pass);
					} else {
						location = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
					}
					if (!string.IsNullOrWhiteSpace(location)) {
						z9DaemonLauncherArgs.args.programArgs.Add("psiawskspass", location);
					}
				}
			}

			string engageHostAddress = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.HOST_NAME, "");
			if (!string.IsNullOrWhiteSpace(engageHostAddress)) {
				z9DaemonLauncherArgs.args.programArgs.Add("engageRegisterSiteDefaultHostAddress", engageHostAddress);
			}

			// The site type is taken from the site software key. It stays null when no key is
			// found, which selects the plain defaults below.
			var siteType = (string)null;

			// If the key is blank in this section, the same value name is tried again through the
			// two-argument Read overload.
			var engageSiteSoftwareKey = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
			if (string.IsNullOrWhiteSpace(engageSiteSoftwareKey)) {
				engageSiteSoftwareKey = registryUtil.Read(registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
			}
			if (!string.IsNullOrWhiteSpace(engageSiteSoftwareKey)) {
				z9DaemonLauncherArgs.args.programArgs.Add("engageSiteSoftwareKey", engageSiteSoftwareKey);
				siteType = engageSiteSoftwareKey;
			}

			// The default is 128 devices, except for the site type compared on the next line,
			// which defaults to -1. A stored or defaulted value of 0 suppresses the argument,
			// while -1 is passed through as "-1".
			int defaultMaxDevicesPerVirtualController = 128;
			if (siteType != null && siteType == "genetec") {
				defaultMaxDevicesPerVirtualController = -1;
			}
			int engageMaxDevicesPerVirtualController = registryUtil.ReadInteger(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_MAX_DEVICES_PER_VIRTUAL_CONTROLLER, defaultMaxDevicesPerVirtualController);
			if (engageMaxDevicesPerVirtualController != 0) {
				z9DaemonLauncherArgs.args.programArgs.Add("engageMaxDevicesPerVirtualController", Convert.ToString(engageMaxDevicesPerVirtualController));
			}

			// The default is -1 (nothing emitted), except for the site type compared on the next
			// line, which defaults to 1.
			int defaultNumDataLayoutsToApplyWhenUnspecified = -1;
			if (siteType != null && siteType == "lenel") {
				defaultNumDataLayoutsToApplyWhenUnspecified = 1;
			}
			int engageNumDataLayoutsToApplyWhenUnspecified = registryUtil.ReadInteger(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, defaultNumDataLayoutsToApplyWhenUnspecified);
			// Only values above 1 produce the two layout-count arguments. For the site type tested
			// above, the validator maximum is also set whenever the value is positive. With no
			// registry value that site type gets 1, so only
			// "MaxCount_DataLayoutValidator.MAX_COUNT" = "1" is added.
			if (engageNumDataLayoutsToApplyWhenUnspecified > 0) {
				if (engageNumDataLayoutsToApplyWhenUnspecified > 1) {
					z9DaemonLauncherArgs.args.programArgs.Add("engageNumDataLayoutsToApplyWhenUnspecified", Convert.ToString(engageNumDataLayoutsToApplyWhenUnspecified));
					z9DaemonLauncherArgs.args.programArgs.Add("spm_allegionEngageNumDataLayoutsToApplyWhenUnspecified", Convert.ToString(engageNumDataLayoutsToApplyWhenUnspecified));
				}
				if (siteType != null && siteType == "lenel") {
					z9DaemonLauncherArgs.args.jvmArgs.Add("MaxCount_DataLayoutValidator.MAX_COUNT", Convert.ToString(engageNumDataLayoutsToApplyWhenUnspecified));
				}
			}

			// This override is read from the embedded core section rather than the engage section.
			// Zero, the default, means no argument.
			int engageDbDownloadIntervalMinutes = registryUtil.ReadInteger(registryConstants.SPCORE_EMBEDDED, registryConstants.SPM_ALLEGION_ENGAGE_OVERRIDE_DB_DOWNLOAD_INTERVAL_MINUTES, 0);
			if (engageDbDownloadIntervalMinutes != 0) {
				z9DaemonLauncherArgs.args.programArgs.Add("spm_allegionEngageOverrideDbDownloadIntervalMinutes", Convert.ToString(engageDbDownloadIntervalMinutes));
			}

			if (registryUtil.ReadBoolean(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES, false)) {
				z9DaemonLauncherArgs.args.jvmArgs["ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES"] = "true";
			}
			var jvmArg = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_SYNC_MOST_RECENT_SOFTWARE_UPDATES, "");
			if (!string.IsNullOrWhiteSpace(jvmArg)) {
				z9DaemonLauncherArgs.args.jvmArgs["ALLEGION_ENGAGE_SYNC_MOST_RECENT_SOFTWARE_UPDATES"] = jvmArg;
			}
			if (registryUtil.ReadBoolean(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_LOG_SITE_KEY, false)) {
				z9DaemonLauncherArgs.args.jvmArgs["ALLEGION_ENGAGE_LOG_SITE_KEY"] = "true";
			}
			jvmArg = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_FIXED_SITE_KEY, "");
			if (!string.IsNullOrWhiteSpace(jvmArg)) {
				z9DaemonLauncherArgs.args.jvmArgs["ALLEGION_ENGAGE_FIXED_SITE_KEY"] = jvmArg;
			}

			// The DSR callback address is optional. The port and the "dsrwss"/"dsrwssx" HTTPS
			// choice below are always emitted.
			string assaDsrHostAddress = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.HOST_NAME, "");
			if (!string.IsNullOrWhiteSpace(assaDsrHostAddress)) {
				z9DaemonLauncherArgs.args.programArgs.Add("dsrwsCallbackAddress", assaDsrHostAddress);
			}

			z9DaemonLauncherArgs.args.programArgs.Add("dsrwsport", registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_ASSA_DSR_PORT)));

			if (registryUtil.ReadBoolean(registryConstants.ASSA_DSR, registryConstants.USE_HTTPS, registryConstants.DEFAULT_ASSA_DSR_USE_HTTPS)) {
				z9DaemonLauncherArgs.args.programArgs.Add("dsrwss", "");
			} else {
				z9DaemonLauncherArgs.args.programArgs.Add("dsrwssx", "");
			}

			// The same keystore handling as the other web services: a decrypted or default
			// password, added only if non-blank.
			string assaDsrKeystore = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE, "");
			if (!string.IsNullOrEmpty(assaDsrKeystore)) {
				z9DaemonLauncherArgs.args.programArgs.Add("dsrwsks", assaDsrKeystore);
				string encryptedAssaDsrKeystorePassword = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, "");
				string assaDsrKeystorePassword;
				if (!string.IsNullOrWhiteSpace(encryptedAssaDsrKeystorePassword)) {
					assaDsrKeystorePassword = registryUtil.Decrypt(encryptedAssaDsrKeystorePassword);
				} else {
					assaDsrKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
				}
				if (!string.IsNullOrWhiteSpace(assaDsrKeystorePassword)) {
					z9DaemonLauncherArgs.args.programArgs.Add("dsrwskspass", assaDsrKeystorePassword);
				}
			}

			// Values of 1 or below add nothing; only counts above 1 are forwarded.
			int defaultDsrNumDataLayoutsToApplyWhenUnspecified = -1;
			int dsrNumDataLayoutsToApplyWhenUnspecified = registryUtil.ReadInteger(registryConstants.ASSA_DSR, registryConstants.ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, defaultDsrNumDataLayoutsToApplyWhenUnspecified);
			if (dsrNumDataLayoutsToApplyWhenUnspecified > 0) {
				if (dsrNumDataLayoutsToApplyWhenUnspecified > 1) {
					z9DaemonLauncherArgs.args.programArgs.Add("dsrNumDataLayoutsToApplyWhenUnspecified", Convert.ToString(dsrNumDataLayoutsToApplyWhenUnspecified));
				}
			}

			// Garbage collection before stats defaults to true. An argument is only emitted when
			// it has been turned off.
			if (!registryUtil.ReadBoolean(registryConstants.DIAGNOSTICS_DRIVER, registryConstants.DIAGNOSTICS_DRIVER_GC_BEFORE_STATS, true)) {
				z9DaemonLauncherArgs.args.programArgs.Add("diag_gcBeforeStats", "false");
			}
			// Zero, the default, leaves the interval unset, while any other value, negative
			// included, is forwarded.
			int diagnosticsDriverLogStatsIntervalMinutes = registryUtil.ReadInteger(registryConstants.DIAGNOSTICS_DRIVER, registryConstants.DIAGNOSTICS_DRIVER_LOG_STATS_INTERVAL_MINUTES, 0);
			if (diagnosticsDriverLogStatsIntervalMinutes != 0) {
				z9DaemonLauncherArgs.args.programArgs.Add("diag_logStatsIntervalMinutes", Convert.ToString(diagnosticsDriverLogStatsIntervalMinutes));
			}

			string diagnosticsDriverJstatExecutablePath = registryUtil.Read(registryConstants.DIAGNOSTICS_DRIVER, registryConstants.DIAGNOSTICS_DRIVER_JSTAT_EXECUTABLE_PATH, "");
			if (!string.IsNullOrWhiteSpace(diagnosticsDriverJstatExecutablePath)) {
				z9DaemonLauncherArgs.args.programArgs.Add("diag_jstatExecutablePath", diagnosticsDriverJstatExecutablePath);
			}
			
			if (registryUtil.ReadBoolean(registryConstants.DIAGNOSTICS_DRIVER, registryConstants.DIAGNOSTICS_DRIVER_TEST_RUNNING_OUT_OF_MEMORY, false)) {
				z9DaemonLauncherArgs.args.jvmArgs["TEST_RUNNING_OUT_OF_MEMORY"] = "true";
			}
		}

		/// <summary>
		/// The result depends only on the two inputs, so repeated starts produce the same
		/// identifier. Either input equal to -1 is replaced by a fixed constant before conversion.
		/// </summary>
		public static string NodeUuidFromNodeIdAndInstallationTimestamp(long nodeId, long installationTimestamp) {
			// BitConverter yields each long's 8 bytes in the machine's byte order. The node id
			// fills bytes 0 to 7 of the identifier and the timestamp fills bytes 8 to 15.
			byte[] nodeIdBytes = BitConverter.GetBytes(nodeId != -1 ? nodeId : 8321283528544171692L);
			byte[] installationTimestampBytes = BitConverter.GetBytes(installationTimestamp != -1 ? installationTimestamp : 8535670028257472704L);
			byte[] guidBytes = new byte[16];
			var i = 0;
			for (var i2 = 0; i2 < 8; i2++) {
				guidBytes[i++] = nodeIdBytes[i2];
			}
			for (var i2 = 0; i2 < 8; i2++) {
				guidBytes[i++] = installationTimestampBytes[i2];
			}

			// The Guid byte constructor reads the first 4, next 2 and next 2 bytes as
			// little-endian integers. So on a little-endian machine nodeId 1 gives 01 00 00 00 00
			// 00 00 00 in bytes 0 to 7, and a string starting "00000001-0000-0000-".
			return (new Guid(guidBytes)).ToString();
		}

		/// <summary>
		/// Writes to the default file name by passing null for fileName.
		/// </summary>
		public static void Create_HibernateCfgXml(DbConnectionProperties p, string z9DistributionDirectory) {
			Create_HibernateCfgXml(p, z9DistributionDirectory, null);
		}

		/// <summary>
		/// The target is always under the "config" folder of the distribution directory, built with
		/// backslashes. A null fileName selects hibernate.cfg.xml.
		/// </summary>
		public static void Create_HibernateCfgXml(DbConnectionProperties p, string z9DistributionDirectory, String fileName) {
			var fullPath = fileName != null ? (z9DistributionDirectory + "\\config\\" + fileName) : (z9DistributionDirectory + "\\config\\hibernate.cfg.xml");

			var usePort = string.IsNullOrWhiteSpace(p.instance) && p.port > 0;
			var url     = "jdbc:jtds:sqlserver://" + p.hostAddress + (usePort ? ":" + p.port.ToString() : "") + "/" + p.name;
			if (!string.IsNullOrWhiteSpace(p.instance)) {
				url = url + ";instance=" + p.instance;
			}

			// Username and password stay empty strings under Windows authentication, so empty
			// elements are written.
			var username = "";
			var password = "";
			// A missing domain is only logged. The file is still written, with neither a domain
			// nor credentials in it.
			if (p.authWindows) {
				if (!string.IsNullOrWhiteSpace(p.authDomain)) {
					url = url + ";domain=" + p.authDomain;
				} else {
					Logger.Error("No database authentication domain.");
				}
			} else {
				username = p.username;
				password = p.password;
			}

			// This replaces any existing file at the path. The XML is assembled by concatenation,
			// with the URL, username and password XML-escaped as element text.
			using (var sw = new StreamWriter(fullPath)) {
				// Apart from the escaped connection URL, username and password, the file content
				// is fixed. That includes the jTDS driver, the c3p0 pool of 10 to 100 connections,
				// and second-level caching on with the query cache off.
				var config = ""
					+ "<?xml version='1.0' encoding='UTF-8'?>\r\n"
					+ "<!DOCTYPE hibernate-configuration PUBLIC\r\n"
					+ "          \"-//Hibernate/Hibernate Configuration DTD 3.0//EN\"\r\n"
					+ "          \"http://www.hibernate.org/dtd/hibernate-configuration-3.0.dtd\">\r\n"
					+ "<hibernate-configuration>\r\n"
					+ "\t<session-factory>\r\n"
					+ "\t\t<property name=\"connection.url\">" + System.Security.SecurityElement.Escape(url) + "</property>\r\n"
					+ "\t\t<property name=\"connection.username\">" + System.Security.SecurityElement.Escape(username) + "</property>\r\n"
					+ "\t\t<property name=\"connection.password\">" + System.Security.SecurityElement.Escape(password) + "</property>\r\n"
					+ "\t\t<property name=\"connection.driver_class\">net.sourceforge.jtds.jdbc.Driver</property>\r\n"
					+ "\t\t<property name=\"dialect\">z9.db.hibernate.dialect.UnicodeSQLServerDialect</property>\r\n"
					+ "\t\t<property name=\"transaction.factory_class\">org.hibernate.transaction.JDBCTransactionFactory</property>\r\n"
					+ "\t\t<!-- thread is the short name for org.hibernate.context.ThreadLocalSessionContext \r\n"
					+ "\t\t\tand let Hibernate bind the session automatically to the thread -->\r\n"
					+ "\t\t<property name=\"current_session_context_class\">thread</property>\r\n"
					+ "\t\t<!-- this will show us all sql statements -->\r\n"
					+ "\t\t<property name=\"hibernate.show_sql\">false</property>\r\n"
					+ "\r\n"
					+ "\t\t<!-- configuration pool via c3p0 -->\r\n"
					+ "\t\t<!-- See: http://www.mchange.com/projects/c3p0/index.html#hibernate-specific -->\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.acquire_increment\">1</property>\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.idle_test_period\">100</property> <!-- seconds -->\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.max_size\">100</property>\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.max_statements\">0</property>\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.min_size\">10</property>\r\n"
					+ "\t\t<property name=\"hibernate.c3p0.timeout\">100</property> <!-- seconds -->\r\n"
					+ "\t\t<!-- DEPRECATED very expensive property name=\"c3p0.validate> -->\r\n"
					+ "\t\t\r\n"
					+ "\t\t<!--\r\n"
					+ "\t\t\tIT-1583 / PRISALIN-5530: L2 entity cache on, query cache off. ehcache.xml shipped\r\n"
					+ "\t\t\talongside this file in the install's config\\ directory; it forbids disk\r\n"
					+ "\t\t\toverflow and caps each region at 10000 entries on heap (entry-count\r\n"
					+ "\t\t\teviction; byte-count eviction routed through ehcache deepSizeOf which\r\n"
					+ "\t\t\tfails JDK 17 strong encapsulation, see IT-1624). Cache settings are\r\n"
					+ "\t\t\tbaked into this template and regenerated at every Windows-service start\r\n"
					+ "\t\t\t(see ServiceImpl.OnStart).\r\n"
					+ "\t\t-->\r\n"
					+ "\t\t<property name=\"hibernate.cache.region.factory_class\">org.hibernate.cache.ehcache.EhCacheRegionFactory</property>\r\n"
					+ "\t\t<property name=\"hibernate.cache.use_second_level_cache\">true</property>\r\n"
					+ "\t\t<property name=\"hibernate.cache.use_query_cache\">false</property>\r\n"
					+ "\t\t<property name=\"hibernate.cache.provider_configuration_file_resource_path\">ehcache.xml</property>\r\n"
					+ "\r\n"
					+ "\r\n"
					+ "\t</session-factory>\r\n"
					+ "</hibernate-configuration>\r\n"
					+ "";

				// The whole text is written in one call. It reaches disk when the writer is
				// disposed at the end of the using block.
				sw.Write(config);

				// The message is logged inside the using block, before the writer is disposed.
				Logger.Info("Created: " + fullPath);
			}
		}
	}
}
