using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using log4net;
using System.ServiceProcess;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using PRISALIN.Z9Api;

namespace PRISALIN.Graphics
{
    public partial class ServiceConfigMainForm : Form
    {

        private void UpdateLicensePageContent()
        {
            Logger.Info("UpdateLicensePageContent");
            bool isPermanentLicense = false;
            bool isRenewableLicense = false;

            List<Quantifiable> booleanQuantifablesOrdered, limitedQuantifablesOrdered;
                        
            if (!licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.basic))
            {
                labelLicenseStatus.Text = "UNLICENSED!";
                labelLicenseStatus.ForeColor = System.Drawing.Color.Red;
                this.Text = formTitle + " [UNLICENSED]";
                tabControl.SelectTab("tabPageLicense");
            }
            else if (licenseContent.trialExpirationDate.HasValue == false)
            {
                labelLicenseStatus.Text = "Licensed.";
                labelLicenseStatus.ForeColor = System.Drawing.Color.Black;
                this.Text = formTitle;

                isPermanentLicense = true;
            }
            else
            {
                if (licenseContent.trialExpirationDateIsRenewalDate.HasValue && licenseContent.trialExpirationDateIsRenewalDate.Value)
                {
                    isRenewableLicense = true;

                    bool renewalUpcoming = licenseContent.renewalUpcoming.HasValue && licenseContent.renewalUpcoming.Value;

                    if (licenseContent.trialExpirationDate.Value.CompareTo(DateTime.Now) < 0)
                    {
                        labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal required by " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy");
                        labelLicenseStatus.ForeColor = System.Drawing.Color.Orange;
                        this.Text = formTitle + " [License must be renewed by: " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy") + "]";
                    }
                    else if (renewalUpcoming)
                    {
                        labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal due " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy");
                        labelLicenseStatus.ForeColor = System.Drawing.Color.Orange;
                        this.Text = formTitle + " [License must be renewed by: " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy") + "]";
                    }
                    else
                    {
                        labelLicenseStatus.Text = "RENEWABLE LICENSE, renewal due " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy");
                        labelLicenseStatus.ForeColor = System.Drawing.Color.DarkGreen;
                        this.Text = formTitle;
                    }
                }
                else
                {
                    if (licenseContent.trialExpirationDate.Value.CompareTo(DateTime.Now) < 0)
                    {
                        labelLicenseStatus.Text = "TRIAL LICENSE, EXPIRED!";
                        labelLicenseStatus.ForeColor = System.Drawing.Color.Red;
                        this.Text = formTitle + " [TRIAL LICENSE, EXPIRED]";
                    }
                    else
                    {
                        labelLicenseStatus.Text = "TRIAL LICENSE, valid until " + licenseContent.trialExpirationDate.Value.ToString("MMMM dd, yyyy");
                        labelLicenseStatus.ForeColor = System.Drawing.Color.Red;
                        this.Text = formTitle + " [TRIAL LICENSE]";
                    }
                }
            }

            if (isPermanentLicense)
            {
                textBoxRequestLicenseInstructions.Text = "To obtain additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }
            else if (isRenewableLicense)
            {
                textBoxRequestLicenseInstructions.Text =
                    "To renew this renewable license, or to obtain additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }
            else
            {
                textBoxRequestLicenseInstructions.Text = "To obtain a permanent license, or additional features or quantities, click Save Fingerprint, and include the file with a request to your authorized product representative.";
            }

            List<DevPlatform> devPlatformsOrdered = new List<DevPlatform>();
            devPlatformsOrdered.Add(DevPlatform.all);
            devPlatformsOrdered.Add(DevPlatform.api);
            devPlatformsOrdered.Add(DevPlatform.apiLockerStatusOnly);
            devPlatformsOrdered.Add(DevPlatform.apiPublicOnly);
            devPlatformsOrdered.Add(DevPlatform.apiPublicOnlyLockerStatusOnly);
            devPlatformsOrdered.Add(DevPlatform.apiPublicOnlyZesProOnly);
            devPlatformsOrdered.Add(DevPlatform.zesPro);
            devPlatformsOrdered.Add(DevPlatform.zesProNoPublicProviders);
            devPlatformsOrdered.Add(DevPlatform.zesProDevApiOnly);
            devPlatformsOrdered.Add(DevPlatform.zesProDormakaba90App);
            devPlatformsOrdered.Add(DevPlatform.ebioUsOnly);
            devPlatformsOrdered.Add(DevPlatform.PSIA);
            devPlatformsOrdered.Add(DevPlatform.ALLEGION_ENGAGE);
            devPlatformsOrdered.Add(DevPlatform.saltoShip);
            devPlatformsOrdered.Add(DevPlatform.ASSA_DSR);

            booleanQuantifablesOrdered = new List<Quantifiable> {
                Quantifiable.pmsIntegration,
                Quantifiable.spaceManagement,
                Quantifiable.aca2p,
                Quantifiable.questAndAccess,
                Quantifiable.questAndAccessHotel,
                Quantifiable.guestAndAccess,
                Quantifiable.tru2p,
                Quantifiable.puk,
                Quantifiable.lockerHasAssignmentOption,
                Quantifiable.lockerAllowsGlobalAssignment,
                Quantifiable.lockerLcDoubleFaultReversal,
                Quantifiable.lockerLcGlobalFaultForDoubleFault,
                Quantifiable.lockerLcLimitedApiUsage,
                Quantifiable.lockerAllowsDynamicIndexing,
                Quantifiable.pages,
                Quantifiable.lockerReceivesMobileAccessHint,
                Quantifiable.lockerAllowsTmmb
            };

            limitedQuantifablesOrdered = new List<Quantifiable> {
                Quantifiable.lockerSpms,
                Quantifiable.lockerSpmGroups,
                Quantifiable.pnNodes,
                Quantifiable.guestAccess,
                Quantifiable.accessPointerMasterKeys,
                Quantifiable.lockerPos
            };

            textBoxLicenseContent.Text = "";
            foreach (DevPlatform d in devPlatformsOrdered)
            {
                if (licenseContent.licensedDevPlatforms.Contains(d))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.DevPlatformToStr(d) + "\r\n";
                }
            }

            foreach (Quantifiable q in booleanQuantifablesOrdered)
            {
                if (licenseContent.licensedBooleanQuantifiables.Contains(q))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.QuantifiableToStr(q) + "\r\n";
                }
            }

            foreach (Quantifiable q in limitedQuantifablesOrdered)
            {
                if(q == Quantifiable.guestAccess && !licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.aca2p))
                {
                    continue;
                }
                if (q == Quantifiable.lockerPos && !licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.lockerAllowsTmmb))
                {
                    continue;
                }
                if (licenseContent.licensedQuantities.ContainsKey(q))
                {
                    textBoxLicenseContent.Text += StringFormatterAuto.QuantifiableToStr(q) + ": " + licenseContent.licensedQuantities[q].ToString() + "\r\n";
                }
            }
        }

        private void ServiceStatusThreadRun()
        {
            while (!IsDisposed)
            {
                string statusStr;
                bool enableStart = false;
                bool enableStop = false;

                try
                {
                    ServiceController serviceController = ServiceController.GetServices()
                                        .FirstOrDefault(s => s.ServiceName == serviceName);

                    if (serviceController == null)
                    {
                        statusStr = Strings.ServiceStatus_Unregistered;
                    }
                    else
                    {
                        switch (serviceController.Status)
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
                                statusStr = "";
                                break;
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Info("Unable to get service status: " + e);
                    statusStr = Strings.ServiceStatus_Unknown;
                }

                try
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        labelServiceStatusValue.Text = statusStr;
                        buttonStartService.Enabled = enableStart;
                        buttonStopService.Enabled = enableStop;
                    }));
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (InvalidOperationException)
                {
                    return;
                }

                Thread.Sleep(1000);
            }
        }


        private void MainForm_Load(object sender, EventArgs e)
        {
            if(showLdapPage || showLockersPage || showPsiaPlaiPage || showLicensePage || showAllegionEngagePage || showAssaDsrPage || showControllersPage)
            {
                LicenseCheck();
            }

            UpdateTabsBasedOnLicense();

            if(showLicensePage)
            {
                UpdateLicensePageContent();
            }

            showReportLicenseState = (showLicensePage && DaemonConfigReportsLicenseState());
            checkBoxReportLicenseState.Visible = showReportLicenseState;
            buttonGetNewLicenses.Visible = showReportLicenseState;
            checkBoxReportLicenseState.Checked = registryUtil.ReadBoolean(registryConstants.LICENSE, registryConstants.REPORT_LICENSE_STATE, registryConstants.DEFAULT_REPORT_LICENSE_STATE);

            string adminPasswordHashedHex = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_PASSWORD_HASHED_HEX, "");
            IsDefaultPasswwordInRegistry = !string.IsNullOrWhiteSpace(adminPasswordHashedHex);
            textBoxDbHost.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.HOST_ADDRESS,
                                                   registryConstants.DEFAULT_DATABASE_HOST_ADDRESS);
            textBoxDbName.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_NAME,
                                                   registryConstants.DEFAULT_DATABASE_NAME);
            textBoxDbInstance.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.INSTANCE,
                                                   registryConstants.DEFAULT_DATABASE_INSTANCE);
            string port = registryUtil.Read(registryConstants.DATABASE, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_DATABASE_PORT));
            int portInt = 0;
            int.TryParse(port, out portInt);
            textBoxDbPort.Text = string.IsNullOrWhiteSpace(textBoxDbInstance.Text) && portInt > 0 ? port : "";
                                                   
            textBoxDbUsername.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.USER_NAME, registryConstants.DEFAULT_DATABASE_USERNAME);
            string passWordEnc = registryUtil.Read(registryConstants.DATABASE, registryConstants.PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(passWordEnc))
            {
                textBoxDbPassword.Text = registryUtil.Decrypt(passWordEnc);
            }
            else
            {
                textBoxDbPassword.Text = registryConstants.DEFAULT_DATABASE_PASSWORD;
            }
            textBoxDbAuthDomain.Text = registryUtil.Read(registryConstants.DATABASE, registryConstants.DB_AUTHDOMAIN, registryConstants.DEFAULT_DATABASE_AUTHDOMAIN);
            if (registryUtil.ReadBoolean(registryConstants.DATABASE, registryConstants.DB_AUTHENTICATEWINDOWS, registryConstants.DEFAULT_DATABASE_AUTHWINDOWS))
            {
                radioAuthWindows.Checked = true;
            }
            else
            {
                radioAuthSql.Checked = true;
            }
            RefreshDbAuthenticationType();

            checkBoxWebServerUseHttps.Checked = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.USE_HTTPS, registryConstants.DEFAULT_WEB_SERVER_USE_HTTPS);
            checkBoxWebServerHeadless.Checked = registryUtil.ReadBoolean(registryConstants.WEB_SERVER, registryConstants.HEADLESS, registryConstants.DEFAULT_WEB_SERVER_HEADLESS);
            textBoxWebServerPort.Text = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.PORT, Convert.ToString(checkBoxWebServerUseHttps.Checked ? registryConstants.DEFAULT_WEB_SERVER_PORT_HTTPS : registryConstants.DEFAULT_WEB_SERVER_PORT));
            webServerKeystore = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE, "");
            string webServerKeystorePassphraseEnc = registryUtil.Read(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(webServerKeystorePassphraseEnc))
            {
                webServerKeystorePassword = registryUtil.Decrypt(webServerKeystorePassphraseEnc);
            }
            else
            {
                webServerKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelWebServerCertificateValue.Text = string.IsNullOrWhiteSpace(webServerKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(webServerKeystore);

            textBoxApiSessionExpirationInterval.Text = Convert.ToString(registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_API_SESSION_EXPIRATION_INTERVAL) / MILLIS_PER_MINUTE);
            textBoxHardApiSessionExpirationInterval.Text = Convert.ToString(registryUtil.ReadInteger(registryConstants.WEB_SERVER, registryConstants.HARD_API_SESSION_EXPIRATION_INTERVAL, registryConstants.DEFAULT_HARD_API_SESSION_EXPIRATION_INTERVAL) / MILLIS_PER_MINUTE);

            textBoxControllerHost.Text = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.HOST_NAME, "");
            checkBoxPanelSSL.Checked = registryUtil.ReadBoolean(registryConstants.CONTROLLERS, registryConstants.USE_SSL, true);
            spCoreKeystore = registryUtil.Read(registryConstants.CONTROLLERS,
                                               registryConstants.KEYSTORE, "");
            string spCoreKeystorePassphraseEnc = registryUtil.Read(registryConstants.CONTROLLERS,
                                                                   registryConstants.KEYSTORE_PASSWORD, "");
            if (!string.IsNullOrWhiteSpace(spCoreKeystorePassphraseEnc))
            {
                spCoreKeystorePassword = registryUtil.Decrypt(spCoreKeystorePassphraseEnc);
            }
            else
            {
                spCoreKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelSpCoreCertificateValue.Text = string.IsNullOrWhiteSpace(spCoreKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetSpCoreCertificate.Enabled = !string.IsNullOrWhiteSpace(spCoreKeystore);

            textBoxLdapGroup1.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_ADMIN, "");
            textBoxLdapGroup2.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MANAGEMENT, "");
            textBoxLdapGroup3.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MONITOR, "");
            textBoxLdapHost.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_HOST, "");
            textBoxLdapPrincipal.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PRINCIPAL, "");
            textBoxLdapRoot.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_ROOT, "");
            textBoxLdapPort.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_PORT, "");
            textBoxLdapTimeout.Text =
                Convert.ToString(registryUtil.ReadInteger(registryConstants.LDAP, registryConstants.LDAP_TIMEOUT,
                                                       registryConstants.DEFAULT_LDAP_TIMEOUT));
            checkBoxLdapEnable.Checked = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_ENABLED, false);
            checkBoxLdapUseSSL.Checked = registryUtil.ReadBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_SSL, false);
            string ldapCredEnc = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, "");
            if (!string.IsNullOrWhiteSpace(ldapCredEnc))
            {
                textBoxLdapCredential.Text = registryUtil.Decrypt(ldapCredEnc);
            }
            ldapKeystore = registryUtil.Read(registryConstants.LDAP, registryConstants.KEYSTORE, "");
            labelLdapCertificateValue.Text = string.IsNullOrWhiteSpace(ldapKeystore) ? Strings.EmptyValueText : Strings.CertificateType_Imported;
            buttonLdapCertificateReset.Enabled = !string.IsNullOrWhiteSpace(ldapKeystore);

            if (registryUtil.ReadInteger(registryConstants.LDAP, registryConstants.LDAP_USERNAME_TYPE, 0) == 1)
            {
                radioSamAccount.Checked = true;
            }
            else
            {
                radioUPN.Checked = true;
            }
            
            textBoxDefaultDomain.Text = registryUtil.Read(registryConstants.LDAP, registryConstants.LDAP_DEFAULT_LOGIN_DOMAIN, ""); 
            
            RefreshLdapPage();


            checkBoxWebServer2Enable.Checked = registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.ENABLED, registryConstants.DEFAULT_LOCKERS_ENABLED);
            checkBoxWebServer2UseHttps.Checked = registryUtil.ReadBoolean(registryConstants.LOCKERS, registryConstants.USE_HTTPS,  registryConstants.DEFAULT_LOCKERS_USE_HTTPS);
            textBoxWebServer2Port.Text = registryUtil.Read(registryConstants.LOCKERS, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_WEB_SERVER_PORT));
            lockersKeystore = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE, "");
            string lockersKeystorePassphraseEnc = registryUtil.Read(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, ""); 
            if (!string.IsNullOrWhiteSpace(lockersKeystorePassphraseEnc))
            {
                lockersKeystorePassword = registryUtil.Decrypt(lockersKeystorePassphraseEnc);
            }
            else
            {
                lockersKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(lockersKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;

            RefreshLockersPage();


            checkBoxEnablePsiaPlai.Checked = registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.ENABLED, registryConstants.DEFAULT_PSIA_PLAI_ENABLED);
            textBoxPsiaPublicPort.Text = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_PORT));
            textBoxPsiaLocalhostPort.Text = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.LOCAL_PORT, Convert.ToString(registryConstants.DEFAULT_PSIA_LOCAL_PORT));
            checkBoxEnablePsiaPlaiCustomExtensions.Checked = registryUtil.ReadBoolean(registryConstants.PSIA_PLAI, registryConstants.USE_CUSTOM_EXTENSIONS, registryConstants.DEFAULT_USE_CUSTOM_EXTENSIONS);

            psiaKeystore = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE, "");
            string psiaKeystorePassphraseEnc = registryUtil.Read(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, ""); 
            if (!string.IsNullOrWhiteSpace(psiaKeystorePassphraseEnc))
            {
                psiaKeystorePassword = registryUtil.Decrypt(psiaKeystorePassphraseEnc);
            }
            else
            {
                psiaKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelPsiaCertificateValue.Text = string.IsNullOrWhiteSpace(psiaKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(psiaKeystore);

            RefreshPsiaPlaiPage();


            string loadedEngageVendor = null;
            
            string loadedEngageSiteSoftwareKey2 = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
            if (string.IsNullOrWhiteSpace(loadedEngageSiteSoftwareKey2))
            {
                loadedEngageSiteSoftwareKey2 = registryUtil.Read(registryConstants.ALLEGION_ENGAGE_SITE_SOFTWARE_KEY, "");
            }
            if(!string.IsNullOrWhiteSpace(loadedEngageSiteSoftwareKey2))
            {
                loadedEngageVendor = loadedEngageSiteSoftwareKey2;
            }

            textBoxEngageRegisterSiteDefaultAddress.Text = registryUtil.Read(registryConstants.ALLEGION_ENGAGE, registryConstants.HOST_NAME, "");

            string spmHostDriverListenIncomingPasswordEnc = registryUtil.Read(registryConstants.CONTROLLERS, registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, "");

            if (!string.IsNullOrWhiteSpace(spmHostDriverListenIncomingPasswordEnc))
            {
                textBoxSpmHostDriverListenIncomingPassword.Text = registryUtil.Decrypt(spmHostDriverListenIncomingPasswordEnc);
            }
            else
            {
                textBoxSpmHostDriverListenIncomingPassword.Text = "";
            }

            int defaultNumDataLayoutsToApplyForEngageVendor = -1;
            if (loadedEngageVendor != null && loadedEngageVendor == "lenel")
            {
                defaultNumDataLayoutsToApplyForEngageVendor = 1;
            }

            int loadedNumLayoutsToApply = registryUtil.ReadInteger(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED,
                                   defaultNumDataLayoutsToApplyForEngageVendor);
            string loadedNumLayoutsToApply_str = loadedNumLayoutsToApply.ToString();


            int numLayoutsToApply_dropDownIndex = comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.FindStringExact(loadedNumLayoutsToApply_str);

            if (numLayoutsToApply_dropDownIndex != -1)
            {
                comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = numLayoutsToApply_dropDownIndex;
            }
            else
            {
                comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = 0;
            }

            checkBoxEngageLogRawJsonToFiles.Checked = registryUtil.ReadBoolean(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES, false);

            textBoxAssaDsrHost.Text = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.HOST_NAME, "");
            textBoxAssaDsrPort.Text = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.PORT, Convert.ToString(registryConstants.DEFAULT_ASSA_DSR_PORT));
            checkBoxAssaDsrUseHttps.Checked = registryUtil.ReadBoolean(registryConstants.ASSA_DSR, registryConstants.USE_HTTPS, registryConstants.DEFAULT_ASSA_DSR_USE_HTTPS);
            assaDsrKeystore = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE, "");
            string assaDsrKeystorePassphraseEnc = registryUtil.Read(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, ""); 
            if (!string.IsNullOrWhiteSpace(assaDsrKeystorePassphraseEnc))
            {
                assaDsrKeystorePassword = registryUtil.Decrypt(assaDsrKeystorePassphraseEnc);
            }
            else
            {
                assaDsrKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD;
            }
            labelAssaDsrCertificateValue.Text = string.IsNullOrWhiteSpace(assaDsrKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(assaDsrKeystore);

            int defaultNumDataLayoutsToApplyForAssaDsrVendor = -1;
            int loadedNumLayoutsToApplyAssaDsr = registryUtil.ReadInteger(registryConstants.ASSA_DSR, registryConstants.ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED,
                                   defaultNumDataLayoutsToApplyForAssaDsrVendor);
            string loadedNumLayoutsToApplyAssaDsr_str = loadedNumLayoutsToApplyAssaDsr.ToString();


            int numLayoutsToApplyAssaDsr_dropDownIndex = comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.FindStringExact(loadedNumLayoutsToApplyAssaDsr_str);

            if (numLayoutsToApplyAssaDsr_dropDownIndex != -1)
            {
                comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = numLayoutsToApplyAssaDsr_dropDownIndex;
            }
            else
            {
                comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex = 0;
            }

            RefreshAssaDsrPage();


            SetUIPropertyChange(false);

            obtainZ9DaemonVersionThread.Start();

            serviceStatusThread.Start();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !BeforeAppExitCheck();
        }

        private bool BeforeAppExitCheck()
        {
            return
                (!propertyChange ||
                    (MessageBox.Show(Strings.SaveChangesBeforeExitDialogMessage,
                                                     Strings.SaveChangesBeforeExitDialogTitle,
                                                     MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Warning) == DialogResult.Yes));
        }
        
        private bool ShowConfirmWarning(string msg, string Title)
        {
            return MessageBox.Show(msg, Title, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK;
        }

        private void ShowErrorMessage(Exception e, string Title)
        {
            MessageBox.Show(e.Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ShowErrorMessage(string msg, string Title)
        {
            MessageBox.Show(msg, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ShowInfoMessage(string msg, string Title)
        {
            MessageBox.Show(msg, Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

    }
}
