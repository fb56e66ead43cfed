/*
 * Fills the service configuration form from license data and registry settings, keeps a live view
 * of the Windows service state, and guards closing when edits are pending. On load it may run the
 * license check, refreshes the license-gated tabs and the license page, then copies each settings
 * group from the registry into its controls. Encrypted secrets are decrypted, and blank values
 * fall back to defaults. After everything is filled it clears the change flag and starts two
 * background threads. The status thread polls the service by name once a second and hands each
 * result to the UI thread through Invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using PRISALIN;
using PRISALIN.Z9Api;
using PRISALIN.Z9Api.Exceptions;
using PRISALIN.Z9Service;

namespace PRISALIN.Graphics
{
    public partial class ServiceConfigMainForm : Form
    {
        /// <summary>
        /// Builds the license tab from licenseContent in two passes: the status label and window
        /// title first, then a listing of licensed items. The status has four outcomes:
        /// License_Granted missing, no trial expiration date (permanent), an expiration date
        /// flagged as a renewal date, or a plain trial end date.
        /// </summary>
        private void UpdateLicensePageContent()
        {
            Logger.Info("UpdateLicensePageContent");
            
            // These flags pick the instruction text further down. Both stay false for unlicensed
            // and trial states, so those states share the third text.
            bool licensePermanent = false;
            bool licenseRenewable = false;
            
            if (!licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.License_Granted))
            {
                labelLicenseStatus.Text = "UNLICENSED!";
                labelLicenseStatus.ForeColor = Color.Red;
                this.Text = this.formTitle+" [UNLICENSED]";
                // Switches to the license tab by its name string, so an unlicensed start opens
                // straight on it. This relies on a tab page with exactly that name.
                tabControl.SelectTab("tabPageLicense");
            } 
            else {
                // A granted license with no expiration date counts as permanent, and the title
                // loses any bracketed suffix.
                if (!licenseContent.trialExpirationDate.HasValue)
                {
                    labelLicenseStatus.Text = "Licensed.";
                    labelLicenseStatus.ForeColor = Color.Black;
                    this.Text = this.formTitle;
                    licensePermanent = true;
                }
                else
                {
                    var expirationDateValue = licenseContent.trialExpirationDate.Value;
                    // The nullable flag counts only when it has a value and that value is true. A
                    // null flag sends the date down the plain-trial branch below.
                    if (licenseContent.trialExpirationDateIsRenewalDate.HasValue && licenseContent.trialExpirationDateIsRenewalDate.Value)
                    {
                        licenseRenewable = true;
                        var renewalUpcoming = licenseContent.renewalUpcoming.HasValue && licenseContent.renewalUpcoming.Value;
                        // The comparison uses local time and a full timestamp, not just the date.
                        var currentTime = DateTime.Now;
                        
                        // CompareTo below zero means the expiration is strictly before now. For
                        // example, an expiration of midnight on the first and a current time of
                        // 09:00 on the first counts as passed, even though the formatted date
                        // still reads as today.
                        var expirationDatePassed = expirationDateValue.CompareTo(currentTime) < 0;
                        // A passed renewal date is shown in orange with "required by", not in red,
                        // unlike an expired trial.
                        if (expirationDatePassed)
                        {
                            labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal required by " + expirationDateValue.ToString("MMMM dd, yyyy");
                            labelLicenseStatus.ForeColor = Color.Orange;
                            this.Text = this.formTitle + " [License must be renewed by: " + expirationDateValue.ToString("MMMM dd, yyyy") + "]";
                        }
                        else
                        {
                            // When the renewal date is still ahead, renewalUpcoming changes only
                            // the color and the title suffix; the label text is the same either
                            // way.
                            if (renewalUpcoming)
                            {
                                labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal due " + expirationDateValue.ToString("MMMM dd, yyyy");
                                labelLicenseStatus.ForeColor = Color.Orange;
                                this.Text = this.formTitle + " [License must be renewed by: " + expirationDateValue.ToString("MMMM dd, yyyy")+"]";
                            }
                            else
                            {
                                labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal due " + expirationDateValue.ToString("MMMM dd, yyyy");
                                labelLicenseStatus.ForeColor = Color.DarkGreen;
                                this.Text = this.formTitle;
                            }
                        }
                    }
                    else
                    { 
                        // Plain trial branch; the date is compared with the current local time, as
                        // in the renewal branch.
                        var expirationDatePassed = expirationDateValue.CompareTo(DateTime.Now) < 0;
                        if (expirationDatePassed)
                        {
                            labelLicenseStatus.Text = "TRIAL LICENSE, EXPIRED!";
                            labelLicenseStatus.ForeColor = Color.Red;
                            this.Text = this.formTitle + " [TRIAL LICENSE, EXPIRED]";
                        }
                        else
                        {
                            labelLicenseStatus.Text = "TRIAL LICENSE, valid until " + expirationDateValue.ToString("MMMM dd, yyyy");
                            // A trial that is still valid keeps the red color, and its title
                            // carries the trial marker without a date.
                            labelLicenseStatus.ForeColor = Color.Red;
                            this.Text = this.formTitle + " [TRIAL LICENSE]";
                        }
                    }
                }
            }

            // A permanent license takes the first text, a renewable one the second, and unlicensed
            // or trial states the third.
            if (licensePermanent)
            {
                textBoxRequestLicenseInstructions.Text = "To obtain additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }
            else if (licenseRenewable)
            {
                textBoxRequestLicenseInstructions.Text = "To renew this renewable license, or to obtain additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }
            else
            {
                textBoxRequestLicenseInstructions.Text = "To obtain a permanent license, or additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }
            
            // The list fixes the display order of platforms. Only platforms in this list are
            // checked against licensedDevPlatforms, so a licensed platform that isn't listed here
            // is not shown.
            var orderedLicensedDevPlatforms = new List<DevPlatform>();
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_Host);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_HID);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_HID_v2);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_HID_Iceman);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_NDC);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_SALTO);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_SALTO_Neome);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_IDENTIV_uTrust_TS);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_IDENTIV);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_Elevator);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_AD_Elevator);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_ASSA_IP);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_ASSA_IP_v2);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_HFSEC_IP);
            orderedLicensedDevPlatforms.Add(DevPlatform.Platform_SPC);
            
            // Feature flags in display order; each appears as a line when it is in
            // licensedBooleanQuantifiables.
            var orderedLicensedBooleanQuantifiables = new List<Quantifiable>() {
                    Quantifiable.License_Token_Data_Elite_1K_Support,
                    Quantifiable.License_Profile_13_Support,
                    Quantifiable.License_Wiegand_Profile_Alias,
                    Quantifiable.License_HID_Mercury_Support,
                    Quantifiable.License_HID_Signo_Support,
                    Quantifiable.License_UTC_Support,
                    Quantifiable.License_ASSA_DSR_Support,
                    Quantifiable.License_KONE_Eflow_Support,
                    Quantifiable.License_Wiegate_Support,
                    Quantifiable.License_Allegion_Engage_Support,
                    Quantifiable.License_Inner_Range_Traka_Support,
                    Quantifiable.License_vPass_Turnitin_Support,
                    Quantifiable.License_Milestone_Under_Racetrack_Support,
                    Quantifiable.License_DormaKaba_IQ_Support,
                    Quantifiable.License_Magnetico_Support,
                    Quantifiable.License_Federated_Server,
                    Quantifiable.License_Multiple_Additional_Web_Ports
                };
            
            // Counted features in display order; each is printed with its number from
            // licensedQuantities.
            var orderedLicensedIntQuantifiables = new List<Quantifiable>(){
                    Quantifiable.License_Doors,
                    Quantifiable.License_Cards,
                    Quantifiable.License_REX_Inputs,
                    Quantifiable.License_Wiegand_Profile_Name_Fields,
                    Quantifiable.License_Outputs,         
                    Quantifiable.License_Multiple_Additional_Web_Ports_Num_Instances
                };
            
            // The text is cleared first so repeated calls replace the listing rather than append
            // to it. Every entry below ends with CRLF so it gets its own line in the multiline
            // box.
            textBoxLicenseContent.Text = "";
            foreach (var devPlatform in orderedLicensedDevPlatforms)
            {
                if (licenseContent.licensedDevPlatforms.Contains(devPlatform))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.DevPlatformToStr(devPlatform)+"\r\n";
                }
            }
            foreach (var booleanQuantifiable in orderedLicensedBooleanQuantifiables)
            {
                if (licenseContent.licensedBooleanQuantifiables.Contains(booleanQuantifiable))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.QuantifiableToStr(booleanQuantifiable)+"\r\n";
                }
            }
            foreach (var licensedNumQuantifiable in orderedLicensedIntQuantifiables)
            {
                // Two counted entries depend on a feature flag and are skipped when that flag is
                // absent, even if a quantity is stored for them.
                if (licensedNumQuantifiable == Quantifiable.License_Wiegand_Profile_Name_Fields)
                {
                    //only display this if we have the alias Quantifiable
                    if (!licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.License_Wiegand_Profile_Alias))
                    {
                        continue;
                    }
                }

                if (licensedNumQuantifiable == Quantifiable.License_Multiple_Additional_Web_Ports_Num_Instances)
                {
                    //only display this if we have the additional web ports Quantifiable
                    if (!licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.License_Multiple_Additional_Web_Ports))
                    {
                        continue;
                    }
                }
                
                // ContainsKey guards the indexer, which would throw for a missing key. For
                // example, License_Doors stored as 64 produces its formatted name followed by ":
                // 64".
                if (licenseContent.licensedQuantities.ContainsKey(licensedNumQuantifiable))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.QuantifiableToStr(licensedNumQuantifiable) +
                                                  ": " + licenseContent.licensedQuantities[licensedNumQuantifiable] +
                                                  "\r\n";
                }
            }
        }
       
        /// <summary>
        /// Runs on a worker thread. Each pass looks the service up by exact, case-sensitive name
        /// comparison, maps its state to a status string and two button states, and pushes them to
        /// the UI.
        /// </summary>
        private void ServiceStatusThreadRun()
        {
            // Polls once a second until the form is disposed.
            while (!IsDisposed)
            {
                // These locals are reset on every pass, so an unregistered service or a failed
                // lookup leaves both buttons disabled.
                string statusStr;
                var enableStart = false;
                var enableStop = false;
                
                try
                {
                    // GetServices enumerates every installed service on each poll. FirstOrDefault
                    // gives null when no service has this name, which is shown as unregistered.
                    var service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
                    if (service == null)
                    {
                        statusStr = Strings.ServiceStatus_Unregistered;
                    }
                    else
                    {
                        // Only Stopped enables Start and only Running enables Stop. Pending and
                        // paused states disable both buttons, so no command can be issued
                        // mid-transition.
                        switch (service.Status)
                        {
                            case ServiceControllerStatus.Stopped:
                                statusStr = Strings.ServiceStatus_Stopped;
                                enableStart = true;
                                break;
                            case ServiceControllerStatus.StartPending:
                                statusStr = Strings.ServiceStatus_StartPending;
                                break;
                            case ServiceControllerStatus.StopPending:
                                statusStr = Strings.ServiceStatus_StopPending;
                                break;
                            case ServiceControllerStatus.Running:
                                statusStr = Strings.ServiceStatus_Running;
                                enableStop = true;
                                break;
                            case ServiceControllerStatus.ContinuePending:
                                statusStr = Strings.ServiceStatus_ContinuePending;
                                break;
                            case ServiceControllerStatus.PausePending:
                                statusStr = Strings.ServiceStatus_PausePending;
                                break;
                            case ServiceControllerStatus.Paused:
                                statusStr = Strings.ServiceStatus_Paused;
                                break;
                            default:
                                // Any state not listed above shows an empty status and disables
                                // both buttons.
                                statusStr = "";
                                break;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure, such as access to the service manager being refused, shows the
                    // Unknown status for this pass. The loop keeps polling, so a later pass can
                    // recover.
                    Logger.Info("Unable to get service status: "+ e);
                    statusStr = Strings.ServiceStatus_Unknown;
                }
                
                // Invoke blocks this worker until the UI thread has applied the status, so the
                // label and both buttons always change together; once the form handle is gone the
                // loop ends.
                try
                {
                    this.Invoke((MethodInvoker) delegate
                    {
                        labelServiceStatusValue.Text = statusStr;
                        buttonStartService.Enabled = enableStart;
                        buttonStopService.Enabled = enableStop;
                    });
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (InvalidOperationException)
                {
                    return;
                }
                // Sleeps one second between polls. IsDisposed is only checked at the top of the
                // loop, so closing the form mid-sleep ends the thread on the next check or on the
                // next Invoke failure.
                Thread.Sleep(1000);
            }
        }
        
        /// <summary>
        /// Load order matters. The license check runs only when at least one license-related page
        /// is enabled, and the tab update runs in every case. The license page text is built only
        /// when that page is shown, because it reads licenseContent.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (showLdapPage || showLockersPage || showPsiaPlaiPage || showLicensePage || showAllegionEngagePage || showAssaDsrPage || showControllersPage)
            {
                LicenseCheck();
            }
            
            UpdateTabsBasedOnLicense();
            if (showLicensePage)
            {
                UpdateLicensePageContent();
            }
            
            
            //admin password
            var adminPasswordHash = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_PASSWORD_HASHED_HEX, "");
            // Only whether a non-blank hash exists is kept; the hash itself is not stored on the
            // form.
            IsDefaultPasswwordInRegistry = !string.IsNullOrWhiteSpace(adminPasswordHash);
            //db connection
            textBoxDbHost.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.HOST_ADDRESS, registryConstants.DEFAULT_DATABASE_HOST_ADDRESS);
            textBoxDbName.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_NAME, registryConstants.DEFAULT_DATABASE_NAME);
            textBoxDbInstance.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.INSTANCE, registryConstants.DEFAULT_DATABASE_INSTANCE);
            // The port is stored as a string. TryParse leaves portInt at 0 when the text is not a
            // number.
            var portStr = registryUtil.Read(registryConstants.DATABASE, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_DATABASE_PORT));
            var portInt = 0;
            Int32.TryParse(portStr, out portInt);
            // The port box is filled only when no instance name is set and the port parses to a
            // positive number. For example, instance "SQLEXPRESS" with port "1433" gives an empty
            // box, blank instance with "abc" gives an empty box, and blank instance with "1433"
            // shows 1433.
            textBoxDbPort.Text = String.IsNullOrWhiteSpace(textBoxDbInstance.Text) && portInt > 0 ? portStr : "";
            textBoxDbUsername.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.USER_NAME, registryConstants.DEFAULT_DATABASE_USERNAME);
            var dbPwEncrypted = registryUtil.Read(registryConstants.DATABASE, registryConstants.PASSWORD, "");
            // A stored non-blank value is decrypted for display; a blank value shows the default
            // password. The keystore passwords below follow the same pattern.
            if (!string.IsNullOrWhiteSpace(dbPwEncrypted))
            {
                textBoxDbPassword.Text = registryUtil.Decrypt(dbPwEncrypted);
            }
            else
            {
                textBoxDbPassword.Text = registryConstants.DEFAULT_DATABASE_PASSWORD;
            }
            textBoxDbAuthDomain.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_AUTHDOMAIN, registryConstants.DEFAULT_DATABASE_AUTHDOMAIN);
            // Exactly one of the two radio buttons is checked. RefreshDbAuthenticationType runs
            // after that, so it sees the loaded choice.
            if (registryUtil.ReadBoolean(registryConstants.DATABASE, registryConstants.DB_AUTHENTICATEWINDOWS, registryConstants.DEFAULT_DATABASE_AUTHWINDOWS)) {
                radioAuthWindows.Checked = true;
            } else {
                radioAuthSql.Checked = true;
            }
            RefreshDbAuthenticationType();
            //web server
            checkBoxWebServerUseHttps.Checked = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.USE_HTTPS, registryConstants.DEFAULT_WEB_SERVER_USE_HTTPS);
            checkBoxWebServerHeadless.Checked = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.HEADLESS, registryConstants.DEFAULT_WEB_SERVER_HEADLESS);
            // The fallback port depends on the HTTPS checkbox read on the line above, so those two
            // lines must stay in this order. A stored port always wins over either default.
            textBoxWebServerPort.Text = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.PORT, Convert.ToString(checkBoxWebServerUseHttps.Checked ? registryConstants.DEFAULT_WEB_SERVER_PORT_HTTPS : registryConstants.DEFAULT_WEB_SERVER_PORT));
            // A blank keystore path means the self-signed label is shown and there is nothing to
            // reset, so the reset button is disabled.
            webServerKeystore = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE, "");
            var webServerKeystorePasswordEncrypted = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(webServerKeystorePasswordEncrypted))
            {
                webServerKeystorePassword = registryUtil.Decrypt(webServerKeystorePasswordEncrypted);
            }
            else
            {
                webServerKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelWebServerCertificateValue.Text = string.IsNullOrWhiteSpace(webServerKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(webServerKeystore);
            //API Session Expiration
            textBoxApiSessionExpirationInterval.Text =  Convert.ToString(registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_API_SESSION_EXPIRATION_INTERVAL) / MILLIS_PER_MINUTE);
            textBoxHardApiSessionExpirationInterval.Text =  Convert.ToString(registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.HARD_API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_HARD_API_SESSION_EXPIRATION_INTERVAL) / MILLIS_PER_MINUTE);
            //panel ssh
            textBoxControllerHost.Text = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.HOST_NAME, "");
            // SSL to the controllers defaults to on when no value is stored.
            checkBoxPanelSSL.Checked = registryUtil.ReadBoolean(registryConstants.CONTROLLERS, registryConstants.USE_SSL, true);
            spCoreKeystore = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.KEYSTORE, "");
            var spCoreKeystorePasswordEncrypted = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(spCoreKeystorePasswordEncrypted))
            {
                spCoreKeystorePassword = registryUtil.Decrypt(spCoreKeystorePasswordEncrypted);
            }
            else
            {
                spCoreKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelSpCoreCertificateValue.Text = string.IsNullOrWhiteSpace(spCoreKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetSpCoreCertificate.Enabled = !string.IsNullOrWhiteSpace(spCoreKeystore);
            //LDAP
            textBoxLdapGroup1.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_ADMIN, "");
            textBoxLdapGroup2.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MANAGEMENT, "");
            textBoxLdapGroup3.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MONITOR, "");

            textBoxLdapHost.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_HOST, "");
            textBoxLdapPrincipal.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PRINCIPAL, "");
            textBoxLdapRoot.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_ROOT, "");
            textBoxLdapPort.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PORT, "");
            textBoxLdapTimeout.Text = Convert.ToString(registryUtil.ReadInteger(registryConstants.LDAP, registryConstants.LDAP_TIMEOUT, registryConstants.DEFAULT_LDAP_TIMEOUT));
            checkBoxLdapEnable.Checked = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_ENABLED, false);
            checkBoxLdapUseSSL.Checked = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_SSL, false);
            
            var ldapCredentialEncrypted = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, "");
            // With no stored credential the box keeps whatever text it already had, unlike the
            // other secrets, which fall back to a default.
            if (!string.IsNullOrWhiteSpace(ldapCredentialEncrypted))
            {
                textBoxLdapCredential.Text = registryUtil.Decrypt(ldapCredentialEncrypted);
            }
            ldapKeystore = registryUtil.Read(registryConstants.LDAP, registryConstants.KEYSTORE, "");
            // Without an imported LDAP keystore the label shows the empty-value text rather than
            // "self-signed".
            labelLdapCertificateValue.Text = string.IsNullOrWhiteSpace(ldapKeystore) ? Strings.EmptyValueText : Strings.CertificateType_Imported;
            buttonLdapCertificateReset.Enabled = !string.IsNullOrWhiteSpace(ldapKeystore);

            //username type
            if (registryUtil.ReadInteger(registryConstants.LDAP, registryConstants.LDAP_USERNAME_TYPE, 0) == 1)
            {
                radioSamAccount.Checked = true;
            }
            else
            {
                radioUPN.Checked = true;
            }
            textBoxDefaultDomain.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_DEFAULT_LOGIN_DOMAIN, "");

            // Refreshes the LDAP page only after all of its fields and radio buttons hold the
            // loaded values.
            RefreshLdapPage();
            
            //lockers https
            checkBoxWebServer2Enable.Checked = registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.ENABLED, registryConstants.DEFAULT_LOCKERS_ENABLED);
            checkBoxWebServer2UseHttps.Checked = registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.USE_HTTPS, registryConstants.DEFAULT_LOCKERS_USE_HTTPS);
            // The lockers port falls back to the plain web server default whatever the lockers
            // HTTPS setting is.
            textBoxWebServer2Port.Text = registryUtil.Read(registryConstants.LOCKERS, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_WEB_SERVER_PORT));
            lockersKeystore = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE, "");
            var lockersKeystorePasswordEncrypted = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(lockersKeystorePasswordEncrypted))
            {
                lockersKeystorePassword = registryUtil.Decrypt(lockersKeystorePasswordEncrypted);
            }
            else
            {
                lockersKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(lockersKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            RefreshLockersPage();
            
            //psia
            checkBoxEnablePsiaPlai.Checked = registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.ENABLED, registryConstants.DEFAULT_PSIA_PLAI_ENABLED);
            textBoxPsiaPublicPort.Text = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_PORT));
            textBoxPsiaLocalhostPort.Text = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.LOCAL_PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_LOCAL_PORT));
            checkBoxEnablePsiaPlaiCustomExtensions.Checked = registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.USE_CUSTOM_EXTENSIONS, registryConstants.DEFAULT_USE_CUSTOM_EXTENSIONS);
            psiaKeystore = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE, "");
            var psiaKeystorePasswordEncrypted = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(psiaKeystorePasswordEncrypted))
            {
                psiaKeystorePassword = registryUtil.Decrypt(psiaKeystorePasswordEncrypted);
            }
            else
            {
                psiaKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelPsiaCertificateValue.Text = string.IsNullOrWhiteSpace(psiaKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(psiaKeystore);
            
            // Refreshes the PSIA page after its checkboxes, ports and certificate label are set.
            RefreshPsiaPlaiPage();

            // Stays null when no site key is found in either registry location. It is used below
            // only to pick the default number of data layouts.
            string allegionEngageSiteSoftwareKey = null;
            //get Allegion Engage default site key, new key first, fall bacl to old key
            var siteSoftwareKeyGlobal = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
            if (string.IsNullOrWhiteSpace(siteSoftwareKeyGlobal))
            {
                // The two-argument Read looks up the older location, which is consulted only when
                // the newer one is blank.
                siteSoftwareKeyGlobal = registryUtil.Read(registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
            }
            if (!string.IsNullOrWhiteSpace(siteSoftwareKeyGlobal))
            {
                allegionEngageSiteSoftwareKey = siteSoftwareKeyGlobal;
            }
            
            textBoxEngageRegisterSiteDefaultAddress.Text = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.HOST_NAME, "");
            
            var spmHostDriverListenIncomingPasswordEncrypted = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, "");
            // A blank stored password clears the box rather than applying a default.
            if (!string.IsNullOrWhiteSpace(spmHostDriverListenIncomingPasswordEncrypted))
            {
                textBoxSpmHostDriverListenIncomingPassword.Text = registryUtil.Decrypt(spmHostDriverListenIncomingPasswordEncrypted);
            }
            else
            {
                textBoxSpmHostDriverListenIncomingPassword.Text = "";
            }
            
            // The default is -1 unless the site key equals the literal below exactly, case
            // included, in which case it is 1. A value stored in the registry overrides either
            // default.
            var defaultNumDataLayouts = -1;
            if (allegionEngageSiteSoftwareKey != null && allegionEngageSiteSoftwareKey == "lenel") 
            {
                defaultNumDataLayouts = 1;
            }
            var numDataTypes = registryUtil.ReadInteger(registryConstants.ALLEGION_ENGAGE, 
                    registryConstants.ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, 
                    defaultNumDataLayouts);
            var numDataTypesStr = numDataTypes.ToString();
            // FindStringExact matches the item text ignoring case and returns -1 when no item
            // matches. For example, a stored 3 with no "3" item selects index 0.
            var numDataTypesindex = comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.FindStringExact(numDataTypesStr);
            if (numDataTypesindex != -1)
            {
                comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = numDataTypesindex;
            }
            else
            {
                comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = 0; //this fallbackvalue should be updated if we update the selection defaults
            }
            
            checkBoxEngageLogRawJsonToFiles.Checked = registryUtil.ReadBoolean(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES, false);

            
            //Assa DSR
            textBoxAssaDsrHost.Text = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.HOST_NAME, "");
            textBoxAssaDsrPort.Text = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_ASSA_DSR_PORT));
            checkBoxAssaDsrUseHttps.Checked = registryUtil.ReadBoolean(registryConstants.ASSA_DSR, registryConstants.USE_HTTPS, registryConstants.DEFAULT_ASSA_DSR_USE_HTTPS);
            
            assaDsrKeystore = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE, "");
            var assaDsrKeystorePasswordEncrypted = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(assaDsrKeystorePasswordEncrypted))
            {
                assaDsrKeystorePassword = registryUtil.Decrypt(assaDsrKeystorePasswordEncrypted);
            }
            else
            {
                assaDsrKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelAssaDsrCertificateValue.Text = string.IsNullOrWhiteSpace(assaDsrKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(assaDsrKeystore);
            
            // Same lookup as the Engage combo box above, but the default is always -1 because no
            // site key affects it.
            var defaultAssaDsrNumDataLayouts = -1;
            var assaDsrNumDataLayouts = registryUtil.ReadInteger(registryConstants.ASSA_DSR, 
                registryConstants.ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, 
                defaultAssaDsrNumDataLayouts);
            var assaDsrNumDataLayoutsStr = assaDsrNumDataLayouts.ToString();
            var assaDsrNumDataLayoutsIndex = comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.FindStringExact(assaDsrNumDataLayoutsStr);
            if (assaDsrNumDataLayoutsIndex != -1)
            {
                comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = assaDsrNumDataLayoutsIndex;
            }
            else
            {
                comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = 0; //this fallbackvalue should be updated if we update the selection defaults
            }

            RefreshAssaDsrPage();

            // Runs after every control has been filled, so the form starts with no pending change
            // whatever the assignments above triggered.
            SetUIPropertyChange(false);
            // Both threads start only after the controls are populated. The status thread then
            // owns the status label and the start and stop buttons. A Thread object can be started
            // only once.
            obtainZ9DaemonVersionThread.Start();
            serviceStatusThread.Start();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the event keeps the form open when the exit check returns false.
            e.Cancel = !BeforeAppExitCheck();
        }

        /// <summary>
        /// Returns true at once when nothing has changed. Otherwise it asks the user: Yes allows
        /// the exit to continue, and No blocks it.
        /// </summary>
        private bool BeforeAppExitCheck()
        {
            return !propertyChange ||
                   (MessageBox.Show(Strings.SaveChangesBeforeExitDialogMessage, Strings.SaveChangesBeforeExitDialogTitle, MessageBoxButtons.YesNo,
                       MessageBoxIcon.Warning) == DialogResult.Yes);
        }

        private bool ShowConfirmWarning(string msg, string Title)
        {
            // True only for OK; Cancel or closing the dialog returns false.
            return (MessageBox.Show(msg, Title, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK);
        }

        private void ShowErrorMessage(Exception e, string Title)
        {
            // Shows only the exception's Message, without its type or stack trace.
            MessageBox.Show(e.Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        
        private void ShowErrorMessage(string msg, string Title)
        {
            // Error dialog with a single OK button and the caller's own text.
            MessageBox.Show(msg, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        
        private void ShowInfoMessage(string msg, string Title)
        {
            // Information dialog with a single OK button; nothing is returned to the caller.
            MessageBox.Show(msg, Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
