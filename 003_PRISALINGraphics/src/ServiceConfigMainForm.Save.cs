/*
 * Handles the configuration form's Save action and the helpers around it. The save handler runs a
 * chain of checks that each show an error and return on failure, asks before restarting a running
 * service, then writes every setting to the registry. It encrypts any non-blank secret, writes a
 * localhost launch page, increments a reload counter, and restarts the service. Keystore paths and
 * passwords are kept in form fields by the certificate import and reset handlers and only
 * persisted at save. Other helpers read the daemon XML config, test password strength and database
 * names, and enable or disable controls to match checkboxes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Xml;
using PRISALIN.Graphics.Properties;
using log4net;
using log4net.Appender;
using PRISALIN.Utilities;
using System.Collections.Generic;

namespace PRISALIN.Graphics {
    public partial class ServiceConfigMainForm : System.Windows.Forms.Form {
        /// <summary>
        /// Each check below either passes or shows a dialog and returns, so nothing is written
        /// unless every check passes. The order matters only for which error the user sees first.
        /// Writes happen inside one try block, so the first exception stops all later writes and is
        /// reported through the catch handler.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e) {
            Logger.Info("buttonSave_Click");

            // Validate database name
            string dbNameValidationError = ValidateDatabaseName(textBoxDbName.Text);
            // A non-null result is the error text itself, shown as the dialog message.
            if (dbNameValidationError != null) {
                ShowErrorMessage(dbNameValidationError, Strings.Save_Error_DialogMessage);
                return;
            }

            // Check for invalid port configuration
            if (!string.IsNullOrWhiteSpace(textBoxDbInstance.Text) && !string.IsNullOrWhiteSpace(textBoxDbPort.Text)) {
                // Host plus instance and host plus port are alternatives. Allowing both would be
                // ambiguous, and the write step stores port 0 whenever an instance is set.
                ShowErrorMessage("Port may not be specified if Instance is specified", Strings.Save_Error_DialogMessage);
                return;
            }

            // Validate API Session Expiration
            int apiSessionExpirationMinutes;
            // The text must be a non-empty integer in the range 0 to
            // MaxSessionExpirationIntervalMinutes inclusive. For example, "abc" fails TryParse,
            // and "-1" fails the lower bound.
            if (textBoxApiSessionExpirationInterval.Text.Length == 0 ||
                !int.TryParse(textBoxApiSessionExpirationInterval.Text, out apiSessionExpirationMinutes) ||
                apiSessionExpirationMinutes < 0 ||
                apiSessionExpirationMinutes > MaxSessionExpirationIntervalMinutes) {
                ShowErrorMessage(Strings.AutoLogout_Error_DialogMessage, Strings.AutoLogout_Error_DialogTitle);
                return;
            }

            // Validate Hard API Session Expiration
            int hardApiSessionExpirationMinutes;
            // Uses the same rule as the soft interval but with its own upper bound and its own
            // dialog texts.
            if (textBoxHardApiSessionExpirationInterval.Text.Length == 0 ||
                !int.TryParse(textBoxHardApiSessionExpirationInterval.Text, out hardApiSessionExpirationMinutes) ||
                hardApiSessionExpirationMinutes < 0 ||
                hardApiSessionExpirationMinutes > MaxHardSessionExpirationIntervalMinutes) {
                ShowErrorMessage(Strings.HardAutoLogout_Error_DialogMessage, Strings.HardAutoLogout_Error_DialogTitle);
                return;
            }

            // Validate LDAP group names
            if (showLdapPage && tabControl.TabPages.Contains(tabPageLdap)) {
                // The three group boxes may not contain '='. This runs only when the LDAP page is
                // enabled and actually present in the tab control, matching the condition used
                // later for the LDAP writes.
                if (textBoxLdapGroup1.Text.Contains("=") ||
                    textBoxLdapGroup2.Text.Contains("=") ||
                    textBoxLdapGroup3.Text.Contains("=")) {
                    ShowErrorMessage(Strings.UserGroup_Error_DialogMessage, Strings.UserGroup_Error_DialogTitle);
                    return;
                }
            }

            // Validate Web Server Ports
            if (showLockersPage && tabControl.TabPages.Contains(tabLockers) &&
                checkBoxWebServer2Enable.Checked &&
                textBoxWebServerPort.Text == textBoxWebServer2Port.Text) {
                // This applies only when the second web server is enabled on a visible lockers
                // tab. The two port texts are compared as exact strings, so "8080" and "8080"
                // clash.
                ShowErrorMessage(Strings.DuplicatePorts_Error_Message, Strings.DuplicatePorts_Dialog_Title);
                return;
            }

            // Validate ALLEGION_ENGAGE bundle: SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD must be a strong
            // password, and the web server ports must not match any Engage web server port.
            if (showAllegionEngagePage && tabControl.TabPages.Contains(tabPageAllegionEngage)) {
                // On the bundle tab, the incoming host-driver password must pass IsStrongPassword
                // before any port checks run.
                if (!IsStrongPassword(textBoxSpmHostDriverListenIncomingPassword.Text)) {
                    ShowErrorMessage(Strings.WeakPassword_EngageController_Error_Message,
                        Strings.WeakPassword_Dialog_Title);
                    return;
                }

                // Ports come from the daemon XML config and may be an empty list, in which case
                // neither port check below can fail.
                List<string> engagePorts = ReadEngageWebServicePorts();
                string portA = textBoxWebServerPort.Text.Trim();
                // The main web server port is trimmed before the lookup because the reader also
                // trims the ports it collects. For example, " 8443" in the box still matches
                // "8443" in the config.
                if (engagePorts.Contains(portA)) {
                    ShowErrorMessage(
                        string.Format(Strings.DuplicatePorts_Engage_WebServer_Error_Message, portA),
                        Strings.DuplicatePorts_Dialog_Title);
                    return;
                }
                // The second port is checked only when the lockers server is enabled, mirroring
                // the duplicate-port rule above.
                string portB = textBoxWebServer2Port.Text.Trim();
                if (showLockersPage && tabControl.TabPages.Contains(tabLockers)
                    && checkBoxWebServer2Enable.Checked && engagePorts.Contains(portB)) {
                    ShowErrorMessage(
                        string.Format(Strings.DuplicatePorts_Engage_Lockers_Error_Message, portB),
                        Strings.DuplicatePorts_Dialog_Title);
                    return;
                }
            }

            // A running service needs a restart for the changes to apply, so the user must answer
            // Yes or the save is abandoned before any write. If the service is not running, no
            // prompt is shown.
            if (IsServiceRunning() &&
                MessageBox.Show(Strings.RestartServiceRequired_DialogMessage,
                    Strings.RestartServiceRequired_DialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes) {
                return;
            }

            // Processes pending window messages so the closed prompt repaints away before the
            // blocking registry work and the wait cursor take over.
            System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // Any Convert.ToInt32 on a non-numeric port box throws here and ends up in the catch
            // handler.
            try {
                // Database Configuration
                RegistryUtil registryHandle = new RegistryUtil(registryConstants.ROOT_KEY, true);
                registryHandle.Write(registryConstants.DATABASE, registryConstants.HOST_ADDRESS, textBoxDbHost.Text);
                registryHandle.Write(registryConstants.DATABASE, registryConstants.INSTANCE, textBoxDbInstance.Text);
                // Stores 0 when an instance is given or the port box is blank. For example,
                // instance "SQLEXPRESS" with port "1433" can't reach this line because of the
                // earlier check, and a blank instance with port "1433" stores 1433.
                registryHandle.WriteInteger(registryConstants.DATABASE, registryConstants.PORT,
                    (!string.IsNullOrWhiteSpace(textBoxDbInstance.Text) || string.IsNullOrWhiteSpace(textBoxDbPort.Text)
                        ? 0
                        : Convert.ToInt32(textBoxDbPort.Text)));
                registryHandle.Write(registryConstants.DATABASE, registryConstants.DB_NAME, textBoxDbName.Text);
                registryHandle.Write(registryConstants.DATABASE, registryConstants.USER_NAME, textBoxDbUsername.Text);

                // Encrypt database password
                string cypherDbPassword = textBoxDbPassword.Text;
                // Blank or whitespace-only passwords are stored as an empty string. Any other
                // value is encrypted through the registry helper before writing, a pattern
                // repeated for every secret below.
                if (string.IsNullOrWhiteSpace(cypherDbPassword)) {
                    registryHandle.Write(registryConstants.DATABASE, registryConstants.PASSWORD, "");
                } else {
                    cypherDbPassword = registryHandle.Encrypt(cypherDbPassword);
                    registryHandle.Write(registryConstants.DATABASE, registryConstants.PASSWORD, cypherDbPassword);
                }

                registryHandle.Write(registryConstants.DATABASE, registryConstants.DB_AUTHDOMAIN, textBoxDbAuthDomain.Text);
                registryHandle.WriteBoolean(registryConstants.DATABASE, registryConstants.DB_AUTHENTICATEWINDOWS,
                    radioAuthWindows.Checked);

                // Write service dependency
                string dependentSvcOnRegpath = "";
                // Only a host that resolves to this machine gets a dependency, and only when an
                // instance name is set. Otherwise an empty string is written, which replaces any
                // earlier dependency value.
                if (IsLocalIpAddress(textBoxDbHost.Text)) {
                    dependentSvcOnRegpath = string.IsNullOrWhiteSpace(textBoxDbInstance.Text) ? "" : "MSSQL$" + textBoxDbInstance.Text;
                }
                // This uses a second registry helper rooted at the service key rather than the
                // settings root, with the two-argument Write.
                new RegistryUtil(registryConstants.ROOT_SERVICE, true)
                    .Write(registryConstants.DEPEND_ON_SERVICE, dependentSvcOnRegpath);

                // Web Server Configuration
                registryHandle.WriteInteger(registryConstants.WEB_SERVER, registryConstants.PORT,
                    Convert.ToInt32(textBoxWebServerPort.Text));
                registryHandle.WriteBoolean(registryConstants.WEB_SERVER, registryConstants.USE_HTTPS,
                    checkBoxWebServerUseHttps.Checked);
                registryHandle.WriteBoolean(registryConstants.WEB_SERVER, registryConstants.HEADLESS,
                    checkBoxWebServerHeadless.Checked);

                // The license-state flag is written only when that option is shown on the form.
                if (showReportLicenseState) {
                    registryHandle.WriteBoolean(registryConstants.LICENSE, registryConstants.REPORT_LICENSE_STATE,
                        checkBoxReportLicenseState.Checked);
                }

                // Web Server Keystore
                registryHandle.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE,
                    string.IsNullOrWhiteSpace(webServerKeystore) ? "" : webServerKeystore);

                // The keystore password comes from the field set by the certificate import
                // handler, not from a text box.
                string cypherWsKeystorePassword = webServerKeystorePassword;
                if (string.IsNullOrWhiteSpace(cypherWsKeystorePassword)) {
                    registryHandle.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, "");
                } else {
                    cypherWsKeystorePassword = registryHandle.Encrypt(cypherWsKeystorePassword);
                    registryHandle.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, cypherWsKeystorePassword);
                }

                // Session timeout settings
                registryHandle.WriteInteger(registryConstants.WEB_SERVER,
                    registryConstants.API_SESSION_EXPIRATION_INTERVAL,
                    Convert.ToInt32(textBoxApiSessionExpirationInterval.Text) * MILLIS_PER_MINUTE);
                // Both intervals are validated in minutes but stored in milliseconds. For example,
                // 30 minutes is stored as 30 * MILLIS_PER_MINUTE.
                registryHandle.WriteInteger(registryConstants.WEB_SERVER,
                    registryConstants.HARD_API_SESSION_EXPIRATION_INTERVAL,
                    Convert.ToInt32(textBoxHardApiSessionExpirationInterval.Text) * MILLIS_PER_MINUTE);

                // Controllers Configuration
                if (showControllersPage && tabControl.TabPages.Contains(tabControllers)) {
                    // Controller settings, including its keystore from the import handler, are
                    // written only when the controllers page is enabled and present in the tab
                    // control.
                    registryHandle.Write(registryConstants.CONTROLLERS, registryConstants.HOST_NAME,
                        textBoxControllerHost.Text);
                    registryHandle.WriteBoolean(registryConstants.CONTROLLERS, registryConstants.USE_SSL,
                        checkBoxPanelSSL.Checked);
                    registryHandle.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE,
                        string.IsNullOrWhiteSpace(spCoreKeystore) ? "" : spCoreKeystore);

                    string cypherSpCoreKeystorePassword = spCoreKeystorePassword;
                    if (string.IsNullOrWhiteSpace(cypherSpCoreKeystorePassword)) {
                        registryHandle.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, "");
                    } else {
                        cypherSpCoreKeystorePassword = registryHandle.Encrypt(cypherSpCoreKeystorePassword);
                        registryHandle.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, cypherSpCoreKeystorePassword);
                    }
                }

                // LDAP Configuration
                if (showLdapPage && tabControl.TabPages.Contains(tabPageLdap)) {
                    // The group names here already passed the '=' check at the top of the handler.
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_ADMIN,
                        textBoxLdapGroup1.Text);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MANAGEMENT,
                        textBoxLdapGroup2.Text);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MONITOR,
                        textBoxLdapGroup3.Text);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_HOST, textBoxLdapHost.Text);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_PRINCIPAL,
                        textBoxLdapPrincipal.Text);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_ROOT, textBoxLdapRoot.Text);
                    // Port and timeout are passed as raw text to a WriteInteger overload that
                    // takes a string.
                    registryHandle.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_PORT,
                        textBoxLdapPort.Text);
                    registryHandle.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_TIMEOUT,
                        textBoxLdapTimeout.Text);
                    registryHandle.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_ENABLED,
                        checkBoxLdapEnable.Checked);
                    registryHandle.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_LDAPS,
                        checkBoxLdapUseSSL.Checked);
                    // Both the LDAPS flag and the SSL flag take the value of the same checkbox.
                    registryHandle.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_SSL,
                        checkBoxLdapUseSSL.Checked);

                    // Encrypt LDAP credentials
                    string cypherLdapCredential = textBoxLdapCredential.Text;
                    if (string.IsNullOrWhiteSpace(cypherLdapCredential)) {
                        registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, "");
                    } else {
                        cypherLdapCredential = registryHandle.Encrypt(cypherLdapCredential);
                        registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, cypherLdapCredential);
                    }

                    registryHandle.Write(registryConstants.LDAP, registryConstants.KEYSTORE,
                        string.IsNullOrWhiteSpace(ldapKeystore) ? "" : ldapKeystore);
                    // The value 1 is stored when the SAM account radio button is selected, and 0
                    // otherwise.
                    registryHandle.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_USERNAME_TYPE,
                        radioSamAccount.Checked ? 1 : 0);
                    registryHandle.Write(registryConstants.LDAP, registryConstants.LDAP_DEFAULT_LOGIN_DOMAIN,
                        textBoxDefaultDomain.Text);
                }

                // FlexLocker Web Server Configuration
                if (showLockersPage && tabControl.TabPages.Contains(tabLockers)) {
                    // Lockers settings are written even when the second server is disabled, so its
                    // port and keystore persist for later re-enabling.
                    registryHandle.WriteBoolean(registryConstants.LOCKERS, registryConstants.ENABLED,
                        checkBoxWebServer2Enable.Checked);
                    registryHandle.WriteBoolean(registryConstants.LOCKERS, registryConstants.USE_HTTPS,
                        checkBoxWebServer2UseHttps.Checked);
                    registryHandle.WriteInteger(registryConstants.LOCKERS, registryConstants.PORT,
                        textBoxWebServer2Port.Text);
                    registryHandle.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE,
                        string.IsNullOrWhiteSpace(lockersKeystore) ? "" : lockersKeystore);

                    if (string.IsNullOrWhiteSpace(lockersKeystorePassword)) {
                        registryHandle.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, "");
                    } else {
                        registryHandle.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD,
                            registryHandle.Encrypt(lockersKeystorePassword));
                    }
                }

                // PSIA-PLAI Web Server Configuration
                if (showPsiaPlaiPage && tabControl.TabPages.Contains(tabPsiaPlai)) {
                    // The public and localhost ports are written as text through the string
                    // overload of WriteInteger.
                    registryHandle.WriteBoolean(registryConstants.PSIA_PLAI, registryConstants.ENABLED,
                        checkBoxEnablePsiaPlai.Checked);
                    registryHandle.WriteInteger(registryConstants.PSIA_PLAI, registryConstants.PORT,
                        textBoxPsiaPublicPort.Text);
                    registryHandle.WriteInteger(registryConstants.PSIA_PLAI, registryConstants.LOCAL_PORT,
                        textBoxPsiaLocalhostPort.Text);
                    registryHandle.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE,
                        string.IsNullOrWhiteSpace(psiaKeystore) ? "" : psiaKeystore);

                    string cypherPsiaKeystorePassword = psiaKeystorePassword;
                    if (string.IsNullOrWhiteSpace(cypherPsiaKeystorePassword)) {
                        registryHandle.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, "");
                    } else {
                        cypherPsiaKeystorePassword = registryHandle.Encrypt(cypherPsiaKeystorePassword);
                        registryHandle.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, cypherPsiaKeystorePassword);
                    }

                    registryHandle.WriteBoolean(registryConstants.PSIA_PLAI,
                        registryConstants.USE_CUSTOM_EXTENSIONS, checkBoxEnablePsiaPlaiCustomExtensions.Checked);
                }

                // ALLEGION_ENGAGE Bundle Configuration
                if (showAllegionEngagePage && tabControl.TabPages.Contains(tabPageAllegionEngage)) {
                    // Writes the bundle tab's settings, using the same visibility condition as the
                    // password and port checks.
                    registryHandle.Write(registryConstants.ALLEGION_ENGAGE, registryConstants.HOST_NAME,
                        textBoxEngageRegisterSiteDefaultAddress.Text);

                    string cypherEngagePassword = textBoxSpmHostDriverListenIncomingPassword.Text;
                    if (string.IsNullOrWhiteSpace(cypherEngagePassword)) {
                        // The host-driver password is stored under the controllers section, not
                        // the bundle section, whether blank or encrypted.
                        registryHandle.Write(registryConstants.CONTROLLERS,
                            registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, "");
                    } else {
                        cypherEngagePassword = registryHandle.Encrypt(cypherEngagePassword);
                        registryHandle.Write(registryConstants.CONTROLLERS,
                            registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, cypherEngagePassword);
                    }

                    int ndatalayouts;
                    Logger.Info("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex=" + comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex);
                    // Combo index 0 maps to -1, and any other index is stored as itself. For
                    // example, index 0 stores -1 and index 3 stores 3.
                    if (comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex == 0) {
                        ndatalayouts = -1;
                    } else {
                        ndatalayouts = comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex;
                    }
                    registryHandle.WriteInteger(registryConstants.ALLEGION_ENGAGE,
                        registryConstants.ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED,
                        ndatalayouts);

                    registryHandle.WriteBoolean(registryConstants.ALLEGION_ENGAGE,
                        registryConstants.ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES, checkBoxEngageLogRawJsonToFiles.Checked);
                }

                // ASSA ABLOY DSR Bundle Configuration
                if (showAssaDsrPage && tabControl.TabPages.Contains(tabPageAssaDsr)) {
                    // Settings for the second bundle tab follow the same keystore and password
                    // pattern as the other pages.
                    registryHandle.Write(registryConstants.ASSA_DSR, registryConstants.HOST_NAME,
                        textBoxAssaDsrHost.Text);
                    registryHandle.WriteBoolean(registryConstants.ASSA_DSR, registryConstants.USE_HTTPS,
                        checkBoxAssaDsrUseHttps.Checked);
                    registryHandle.WriteInteger(registryConstants.ASSA_DSR, registryConstants.PORT,
                        textBoxAssaDsrPort.Text);
                    registryHandle.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE,
                        string.IsNullOrWhiteSpace(assaDsrKeystore) ? "" : assaDsrKeystore);

                    string cypherAssaDsrKeystorePassword = assaDsrKeystorePassword;
                    if (string.IsNullOrWhiteSpace(cypherAssaDsrKeystorePassword)) {
                        registryHandle.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, "");
                    } else {
                        cypherAssaDsrKeystorePassword = registryHandle.Encrypt(cypherAssaDsrKeystorePassword);
                        registryHandle.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD,
                            cypherAssaDsrKeystorePassword);
                    }

                    int assaDsrNData;
                    Logger.Info("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex=" +
                                comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex);
                    // Uses the same index mapping as the first bundle tab: index 0 gives -1, and
                    // otherwise the index is stored.
                    if (comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex == 0) {
                        assaDsrNData = -1;
                    } else {
                        assaDsrNData = comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex;
                    }
                    registryHandle.WriteInteger(registryConstants.ASSA_DSR,
                        registryConstants.ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED,
                        assaDsrNData);
                }

                // Launch URL Configuration
                String urlLink = (checkBoxWebServerUseHttps.Checked ? "https" : "http") + "://localhost";
                if ((checkBoxWebServerUseHttps.Checked && Convert.ToInt32(textBoxWebServerPort.Text) != 443) ||
                    (!checkBoxWebServerUseHttps.Checked && Convert.ToInt32(textBoxWebServerPort.Text) != 80)) {
                    urlLink += ":" + textBoxWebServerPort.Text;
                }

                // Overwrites (append false) an HTML file in the application directory whose script
                // redirects the browser to the launch URL.
                StreamWriter file = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + urlLinkFileName + ".html", false);
                file.WriteLine("<html>");
                file.WriteLine("<head>");
                file.WriteLine("  <title>" + webAppFormTitle + "</title>");
                file.WriteLine("  <script type=\"text/javascript\">");
                file.WriteLine("    window.location.href = \"" + urlLink + "\";");
                file.WriteLine("  </script>");
                file.WriteLine("</head>");
                file.WriteLine("<body></body>");
                file.WriteLine("</html>");
                file.Close();

                // Trigger settings reload
                string cReloadSettings = registryHandle.Read(registryConstants.RELOAD_SETTINGS, "");
                // A missing or blank counter is treated as "0", so the first save writes "1".
                if (string.IsNullOrWhiteSpace(cReloadSettings)) {
                    cReloadSettings = "0";
                }

                // Increments the stored counter by one. For example, "41" becomes "42". A
                // non-numeric stored value throws and is reported by the catch handler.
                long nReloadSettings = Convert.ToInt64(cReloadSettings);
                nReloadSettings++;

                registryHandle.Write(registryConstants.RELOAD_SETTINGS, nReloadSettings.ToString());

                // The counter is written before the restart, so the restarted service already sees
                // the new value.
                PerformServiceRestart();
                // Passing false is reached only after every write and the restart attempt. Restart
                // failures are caught inside PerformServiceRestart, so they don't prevent this
                // call.
                SetUIPropertyChange(false);
            } catch (Exception ex) {
                // Logs the failure and shows it in the save error dialog. Writes made before the
                // exception are not rolled back.
                Logger.Error("Error Saving", ex);
                ShowErrorMessage(ex, Strings.Save_Error_DialogMessage);
            } finally {
                // The cursor is restored on success and on failure alike.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Windows authentication disables the username and password boxes and enables the domain
        /// box, and SQL authentication does the opposite.
        /// </summary>
        private void RefreshDbAuthenticationType() {
            textBoxDbUsername.Enabled = !radioAuthWindows.Checked;
            textBoxDbPassword.Enabled = !radioAuthWindows.Checked;
            textBoxDbAuthDomain.Enabled = radioAuthWindows.Checked;
        }

        /// <summary>
        /// Enabling LDAP turns on the options panel and the test button and refreshes the port.
        /// Disabling turns both off and leaves the port as it is.
        /// </summary>
        private void RefreshLdapPage() {
            if (checkBoxLdapEnable.Checked) {
                panelLdapOptions.Enabled = true;
                buttonTestLdap.Enabled = true;
                RefreshLdapPort();
            } else {
                panelLdapOptions.Enabled = false;
                buttonTestLdap.Enabled = false;
            }
        }

        /// <summary>
        /// Certificate controls need both the second server and its HTTPS option enabled. The reset
        /// button also requires an imported keystore.
        /// </summary>
        private void RefreshLockersPage() {
            textBoxWebServer2Port.Enabled = checkBoxWebServer2Enable.Checked;
            checkBoxWebServer2UseHttps.Enabled = checkBoxWebServer2Enable.Checked;
            labelWebServer2Certificate.Enabled = checkBoxWebServer2Enable.Checked && checkBoxWebServer2UseHttps.Checked;
            labelWebServer2CertificateValue.Enabled = labelWebServer2Certificate.Enabled;
            buttonImportWebServer2Certificate.Enabled = labelWebServer2Certificate.Enabled;
            // When lockersKeystore is blank, the current certificate is self-signed, so the reset
            // button stays disabled.
            buttonResetWebServer2Certificate.Enabled = labelWebServer2Certificate.Enabled && !string.IsNullOrWhiteSpace(lockersKeystore);
        }

        /// <summary>
        /// The checkbox enables or disables both port boxes and the custom-extensions option
        /// together.
        /// </summary>
        private void RefreshPsiaPlaiPage() {
            if (checkBoxEnablePsiaPlai.Checked) {
                textBoxPsiaPublicPort.Enabled = true;
                textBoxPsiaLocalhostPort.Enabled = true;
                checkBoxEnablePsiaPlaiCustomExtensions.Enabled = true;
            } else {
                textBoxPsiaPublicPort.Enabled = false;
                textBoxPsiaLocalhostPort.Enabled = false;
                checkBoxEnablePsiaPlaiCustomExtensions.Enabled = false;
            }
        }

        private void RefreshAssaDsrPage() {
        }

        /// <summary>
        /// Returns true when the host resolves to a loopback address or to any address of this
        /// machine. Any resolution error, such as an unknown host, yields false.
        /// </summary>
        private static bool IsLocalIpAddress(string host) {
            try {
                IPAddress[] hostIPs = Dns.GetHostAddresses(host);
                // The local machine's own addresses come from resolving its host name.
                IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());

                foreach (IPAddress hostIP in hostIPs) {
                    // A loopback address counts as local without comparing it to the machine's
                    // address list.
                    if (IPAddress.IsLoopback(hostIP)) {
                        return true;
                    }
                    foreach (IPAddress localIP in localIPs) {
                        if (hostIP.Equals(localIP)) {
                            return true;
                        }
                    }
                }
            } catch (Exception) {
                // Ignore and do nothing
            }
            // This is reached when no address matched or an exception was swallowed.
            return false;
        }

        /// <summary>
        /// Reads the reportLicenseState attribute of the license server driver element in the
        /// daemon config under the distribution directory. A missing file, element or attribute, or
        /// any read error, gives false. Errors are logged as warnings.
        /// </summary>
        private bool DaemonConfigReportsLicenseState() {
            string daemonConfigPath = System.IO.Path.Combine(z9DistributionDirectory, "config", "z9.daemon.cfg.xml");
            try {
                if (!System.IO.File.Exists(daemonConfigPath)) {
                    return false;
                }

                XmlDocument doc = new XmlDocument();
                doc.Load(daemonConfigPath);

                var nsmgr = new XmlNamespaceManager(doc.NameTable);
                // The root element is namespaced, so the XPath queries need this prefix mapping.
                nsmgr.AddNamespace("z9", "z9security.com");

                var licenseServerDriverConfig = doc.SelectSingleNode("/z9:Z9DaemonConfig/licenseServerDriverConfig", nsmgr);
                if (licenseServerDriverConfig == null) {
                    return false;
                }

                var reportLicenseStateAttr = licenseServerDriverConfig.Attributes["reportLicenseState"];
                // Only the exact lowercase text "true" counts. For example, "True" returns false.
                return reportLicenseStateAttr != null && reportLicenseStateAttr.Value == "true";
            } catch (Exception ex) {
                Logger.Warn("Could not read reportLicenseState from " + daemonConfigPath + ": " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads the listen ports of the enabled ENGAGE web servers from z9.daemon.cfg.xml.
        /// Returns an empty list if the file or the section is absent or run is not "true".
        /// </summary>
        private List<string> ReadEngageWebServicePorts() {
            // The list is returned as-is on every early exit, so callers always get a list and
            // never null.
            List<string> ports = new List<string>();
            string daemonConfigPath = System.IO.Path.Combine(z9DistributionDirectory, "config",
                "z9.daemon.cfg.xml");
            try {
                if (!System.IO.File.Exists(daemonConfigPath)) {
                    return ports;
                }

                XmlDocument doc = new XmlDocument();
                doc.Load(daemonConfigPath);

                var nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("z9", "z9security.com");

                XmlNode engageSection = doc.SelectSingleNode(
                    "/z9:Z9DaemonConfig/allegionEngageWebServicePublisherConfig", nsmgr);
                if (engageSection == null) {
                    return ports;
                }

                var runAttr = engageSection.Attributes["run"];
                // A section that is not set to run contributes no ports, even if it lists servers.
                if (runAttr == null || runAttr.Value != "true") {
                    return ports;
                }

                foreach (XmlNode child in engageSection.SelectNodes("webServerConfigs", nsmgr)) {
                    var enabledAttr = child.Attributes["enabled"];
                    // A server is skipped only when enabled is exactly "false". A missing enabled
                    // attribute counts as enabled.
                    if (enabledAttr != null && enabledAttr.Value == "false") {
                        continue;
                    }
                    var portAttr = child.Attributes["listenPort"];
                    if (portAttr != null && !string.IsNullOrEmpty(portAttr.Value)) {
                        // Ports are trimmed and kept as strings. Matching is textual, so "08080"
                        // and "8080" are treated as different ports.
                        ports.Add(portAttr.Value.Trim());
                    }
                }
            } catch (Exception ex) {
                // After a failure midway, the ports collected so far are still returned.
                Logger.Warn("Could not read ENGAGE ports from " + daemonConfigPath + ": " + ex.Message);
            }
            return ports;
        }

        /// <summary>
        /// Password strength check: minimum nine characters, at least one digit,
        /// one special character, one uppercase, and one lowercase.
        /// </summary>
        private static bool IsStrongPassword(string password) {
            // Null or too-short input fails before any counting. Each character is tested in every
            // category, and all four counts must reach one. For example, "abcdefgh1" returns false
            // because it has no uppercase letter.
            if (password == null || password.Length < MinPasswordLength) {
                return false;
            }
            int digits = 0;
            int specials = 0;
            int uppers = 0;
            int lowers = 0;
            foreach (char c in password.ToCharArray()) {
                if (char.IsUpper(c)) {
                    uppers++;
                }
                if (char.IsLower(c)) {
                    lowers++;
                }
                if (char.IsDigit(c)) {
                    digits++;
                }
                if (IsSpecial(c)) {
                    specials++;
                }
            }
            // The four checks below return false at the first missing category. Only if all four
            // pass is the password strong.
            if (digits < 1) {
                return false;
            }
            if (specials < 1) {
                return false;
            }
            if (uppers < 1) {
                return false;
            }
            if (lowers < 1) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does a linear search through SpecialChars with exact character matching.
        /// </summary>
        private static bool IsSpecial(char c) {
            foreach (char special in SpecialChars) {
                if (c == special) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Validates database name according to SQL Server naming rules.
        /// https://learn.microsoft.com/en-us/sql/relational-databases/databases/database-identifiers
        /// </summary>
        /// <param name="dbName">The database name to validate</param>
        /// <returns>Error message if validation fails, null if valid</returns>
        private static string ValidateDatabaseName(string dbName) {
            // Check for blank/whitespace
            if (string.IsNullOrWhiteSpace(dbName)) {
                // Checks are ordered so that dbName[0] below is safe: blank and whitespace-only
                // names are rejected first.
                return "Database name cannot be blank";
            }

            // Check for leading/trailing whitespace
            if (dbName != dbName.Trim()) {
                // For example, " mydb" fails here rather than at the character check.
                return "Database name cannot have leading or trailing spaces";
            }

            // Check maximum length (128 character limit for identifiers)
            if (dbName.Length > 128) {
                return "Database name cannot exceed 128 characters";
            }

            // Check first character (must be letter, underscore, at sign, or hash)
            char firstChar = dbName[0];
            // char.IsLetter accepts Unicode letters, not only ASCII. For example, "1db" fails
            // because it starts with a digit.
            if (!char.IsLetter(firstChar) && firstChar != '_' && firstChar != '@' && firstChar != '#') {
                return "Database name must start with a letter, underscore (_), at sign (@), or hash (#)";
            }

            // Check remaining characters (letters, digits, underscore, at sign, dollar sign, hash)
            foreach (char c in dbName) {
                // The first character is checked again here, which is harmless. For example, "my
                // db" fails on the space, and "db$1" passes.
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '@' && c != '$' && c != '#') {
                    return "Database name contains invalid characters. Only letters, numbers, underscore (_), at sign (@), dollar sign ($), and hash (#) are allowed";
                }
            }

            // Check for SQL reserved words (common ones that would cause issues)
            string[] reservedWords = new[] {
                "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "TABLE",
                "DATABASE", "INDEX", "VIEW", "TRIGGER", "PROCEDURE", "FUNCTION", "USER",
                "SCHEMA", "ORDER", "GROUP", "HAVING", "WHERE", "FROM", "JOIN", "INNER",
                "OUTER", "LEFT", "RIGHT", "UNION", "ALL", "DISTINCT", "COUNT", "SUM",
                "AVG", "MIN", "MAX"
            };

            // The comparison is case-insensitive through ToUpper. For example, "select" matches
            // "SELECT" and is rejected.
            if (reservedWords.Contains(dbName.ToUpper())) {
                return $"Database name cannot be a SQL Server reserved word: {dbName}";
            }

            // Null means valid, which the save handler treats as passing.
            return null;
        }

        /// <summary>
        /// Each edit handler marks the form as changed with true, and a completed save clears it
        /// with false.
        /// </summary>
        private void textBoxDbHost_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxDbPort_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxDbName_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxDbInstance_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxDbUsername_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxDbPassword_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxWebServerPort_TextChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void checkBoxWebServerUseHttps_CheckedChanged(object sender, System.EventArgs e) {
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Looks up the service by exact name. If it is absent or not running, this does nothing.
        /// Errors, including wait timeouts, are logged and shown here instead of propagating to the
        /// save handler.
        /// </summary>
        private void PerformServiceRestart() {
            var service = ServiceController.GetServices()
                .FirstOrDefault(s => s.ServiceName == serviceName);
            if (service != null) {
                if (service.Status.Equals(ServiceControllerStatus.Running)) {
                    // Stopping and starting each wait up to this span. If the target status isn't
                    // reached in time, WaitForStatus throws, which the catch handler reports.
                    TimeSpan serviceWaitTime = TimeSpan.FromMilliseconds(20000);
                    try {
                        service.Stop();
                        service.WaitForStatus(ServiceControllerStatus.Stopped, serviceWaitTime);
                        // Start is issued only after the stop wait has returned, so the service is
                        // fully stopped first.
                        service.Start();
                        service.WaitForStatus(ServiceControllerStatus.Running, serviceWaitTime);
                    } catch (Exception ex) {
                        Logger.Error("Error restarting Service", ex);
                        ShowErrorMessage(ex, Strings.RestartService_Error_DialogTitle);
                    }
                }
            }
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC, with the fraction dropped by the long cast. For
        /// example, 1.5 s after the epoch gives 1500.
        /// </summary>
        public static long CurrentTimeMillis() {
            var utc1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return (long)(DateTime.UtcNow - utc1970).TotalMilliseconds;
        }

        /// <summary>
        /// Stores the imported keystore in fields that the save handler writes later. Nothing
        /// reaches the registry until Save is clicked.
        /// </summary>
        private void buttonImportWebServerCertificate_Click(object sender, System.EventArgs e) {
            ImportedCertificateInfo info = DoPromptAndImportCertificate();
            // A null result leaves the current keystore, label and change flag untouched.
            if (info == null) {
                return;
            }

            Logger.Info("Successfully imported Web Server keystore");
            webServerKeystore = info.keystore;
            webServerKeystorePassword = info.keystorePassword;
            // A blank keystore shows the self-signed label, and anything else shows the imported
            // label.
            labelWebServerCertificateValue.Text = string.IsNullOrWhiteSpace(webServerKeystore) ?
                Strings.CertificateType_SelfSigned :
                Strings.CertificateType_Imported;
            // Reset is available only while an imported keystore is held.
            buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(webServerKeystore);
            SetUIPropertyChange(true);
        }

        private void buttonImportPsiaCertificate_Click(object sender, System.EventArgs e) {
            ImportedCertificateInfo info = DoPromptAndImportCertificate();
            if (info == null) {
                return;
            }

            Logger.Info("Successfully imported PSIA keystore");
            psiaKeystore = info.keystore;
            psiaKeystorePassword = info.keystorePassword;
            labelPsiaCertificateValue.Text = string.IsNullOrWhiteSpace(psiaKeystore) ?
                Strings.CertificateType_SelfSigned :
                Strings.CertificateType_Imported;
            buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(psiaKeystore);
            SetUIPropertyChange(true);
        }

        private void buttonImportSpCoreCertificate_Click(object sender, System.EventArgs e) {
            ImportedCertificateInfo info = DoPromptAndImportCertificate();
            if (info == null) {
                return;
            }

            Logger.Info("Successfully imported Sp-Core keystore");
            spCoreKeystore = info.keystore;
            spCoreKeystorePassword = info.keystorePassword;
            labelSpCoreCertificateValue.Text = string.IsNullOrWhiteSpace(spCoreKeystore) ?
                Strings.CertificateType_SelfSigned :
                Strings.CertificateType_Imported;
            buttonResetSpCoreCertificate.Enabled = !string.IsNullOrWhiteSpace(spCoreKeystore);
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Same flow as the other import handlers, but the reset button state is set through
        /// RefreshLockersPage, which also checks the enable and HTTPS options.
        /// </summary>
        private void buttonImportWebServer2Certificate_Click(object sender, System.EventArgs e) {
            ImportedCertificateInfo info = DoPromptAndImportCertificate();
            if (info == null) {
                return;
            }

            Logger.Info("Successfully imported FlexLocker web server keystore");
            lockersKeystore = info.keystore;
            lockersKeystorePassword = info.keystorePassword;
            labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(lockersKeystore) ?
                Strings.CertificateType_SelfSigned :
                Strings.CertificateType_Imported;
            // This call updates the reset button's enabled state after the keystore change.
            RefreshLockersPage();
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Clearing both fields makes the next save write empty strings for the lockers keystore
        /// and password.
        /// </summary>
        private void buttonResetWebServer2Certificate_Click(object sender, System.EventArgs e) {
            lockersKeystore = null;
            lockersKeystorePassword = null;
            // Since lockersKeystore was just set to null, this always shows the self-signed label.
            labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(lockersKeystore) ?
                Strings.CertificateType_SelfSigned :
                Strings.CertificateType_Imported;
            RefreshLockersPage();
            SetUIPropertyChange(true);
        }
    }
}
