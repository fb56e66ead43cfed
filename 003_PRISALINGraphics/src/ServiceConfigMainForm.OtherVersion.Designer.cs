using System;
using System.Collections.Generic;
using System.Drawing;
using System.ServiceProcess;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using PRISALIN.Graphics.Properties;
using PRISALIN.Platform;


namespace PRISALIN.Graphics
{
    // Our main user-facing form.
    public partial class ServiceConfigMainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds every tab and control; the suspend/resume layout pairs keep layout from running
        /// until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceConfigMainForm));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageStatus = new System.Windows.Forms.TabPage();
            this.buttonStopService = new System.Windows.Forms.Button();
            this.buttonStartService = new System.Windows.Forms.Button();
            this.labelServiceStatusValue = new System.Windows.Forms.Label();
            this.labelServiceStatus = new System.Windows.Forms.Label();
            this.labelApiConnectionStatusValue = new System.Windows.Forms.Label();
            this.labelApiConnectionStatus = new System.Windows.Forms.Label();
            this.tabPageDatabase = new System.Windows.Forms.TabPage();
            this.buttonTestDb = new System.Windows.Forms.Button();
            this.textBoxDbAuthDomain = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.radioAuthWindows = new System.Windows.Forms.RadioButton();
            this.radioAuthSql = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.buttonResetDb = new System.Windows.Forms.Button();
            this.buttonBackupDb = new System.Windows.Forms.Button();
            this.buttonRestoreDb = new System.Windows.Forms.Button();
            this.textBoxDbInstance = new System.Windows.Forms.TextBox();
            this.labelDbInstance = new System.Windows.Forms.Label();
            this.labelDbHost = new System.Windows.Forms.Label();
            this.textBoxDbPort = new System.Windows.Forms.TextBox();
            this.labelDbPort = new System.Windows.Forms.Label();
            this.textBoxDbName = new System.Windows.Forms.TextBox();
            this.labelDbName = new System.Windows.Forms.Label();
            this.textBoxDbPassword = new System.Windows.Forms.TextBox();
            this.labelDbPassword = new System.Windows.Forms.Label();
            this.textBoxDbUsername = new System.Windows.Forms.TextBox();
            this.labelDbUsername = new System.Windows.Forms.Label();
            this.textBoxDbHost = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPageWebServer = new System.Windows.Forms.TabPage();
            this.checkBoxWebServerHeadless = new System.Windows.Forms.CheckBox();
            this.textBoxHardApiSessionExpirationInterval = new NumericTextBox();
            this.labelHardApiSessionExpirationInterval = new System.Windows.Forms.Label();
            this.labelApiSessionExpirationInterval = new System.Windows.Forms.Label();
            this.buttonResetWebServerCertificate = new System.Windows.Forms.Button();
            this.buttonImportWebServerCertificate = new System.Windows.Forms.Button();
            this.labelWebServerCertificateValue = new System.Windows.Forms.Label();
            this.labelWebServerCerfificate = new System.Windows.Forms.Label();
            this.checkBoxWebServerUseHttps = new System.Windows.Forms.CheckBox();
            this.textBoxWebServerPort = new System.Windows.Forms.TextBox();
            this.labelWebServerPort = new System.Windows.Forms.Label();
            this.textBoxApiSessionExpirationInterval = new NumericTextBox();
            this.tabControllers = new System.Windows.Forms.TabPage();
            this.buttonResetSpCoreCertificate = new System.Windows.Forms.Button();
            this.buttonImportSpCoreCertificate = new System.Windows.Forms.Button();
            this.labelSpCoreCertificateValue = new System.Windows.Forms.Label();
            this.labelSpCoreCertificate = new System.Windows.Forms.Label();
            this.checkBoxPanelSSL = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxControllerHost = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPageAllegionEngage = new System.Windows.Forms.TabPage();
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified = new System.Windows.Forms.ComboBox();
            this.labelEngageNumDataLayoutsToApplyWhenUnspecified = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxSpmHostDriverListenIncomingPassword = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxEngageRegisterSiteDefaultAddress = new System.Windows.Forms.TextBox();
            this.labelEngageRegisterSiteDefaultAddress = new System.Windows.Forms.Label();
            this.checkBoxEngageLogRawJsonToFiles = new System.Windows.Forms.CheckBox();
            this.tabPageAssaDsr = new System.Windows.Forms.TabPage();
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified = new System.Windows.Forms.ComboBox();
            this.labelAssaDsrNumDataLayoutsToApplyWhenUnspecified = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxAssaDsrHost = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.buttonResetAssaDsrCertificate = new System.Windows.Forms.Button();
            this.buttonImportAssaDsrCertificate = new System.Windows.Forms.Button();
            this.labelAssaDsrCertificateValue = new System.Windows.Forms.Label();
            this.labelAssaDsrCertificate = new System.Windows.Forms.Label();
            this.checkBoxAssaDsrUseHttps = new System.Windows.Forms.CheckBox();
            this.textBoxAssaDsrPort = new System.Windows.Forms.TextBox();
            this.labelAssaDsrPort = new System.Windows.Forms.Label();
            this.tabPageLdap = new System.Windows.Forms.TabPage();
            this.panelLdapOptions = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioSamAccount = new System.Windows.Forms.RadioButton();
            this.radioUPN = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxDefaultDomain = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.buttonTestLdap = new System.Windows.Forms.Button();
            this.buttonLdapCertificateImport = new System.Windows.Forms.Button();
            this.buttonLdapCertificateReset = new System.Windows.Forms.Button();
            this.labelLdapCertificateValue = new System.Windows.Forms.Label();
            this.labelLdapCertificate = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxLdapGroup1 = new System.Windows.Forms.TextBox();
            this.textBoxLdapGroup3 = new System.Windows.Forms.TextBox();
            this.textBoxLdapGroup2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBoxLdapUseSSL = new System.Windows.Forms.CheckBox();
            this.textBoxLdapRoot = new System.Windows.Forms.TextBox();
            this.textBoxLdapCredential = new System.Windows.Forms.TextBox();
            this.textBoxLdapPrincipal = new System.Windows.Forms.TextBox();
            this.textBoxLdapTimeout = new System.Windows.Forms.TextBox();
            this.textBoxLdapPort = new System.Windows.Forms.TextBox();
            this.textBoxLdapHost = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxLdapEnable = new System.Windows.Forms.CheckBox();
            this.tabLockers = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxWebServer2Port = new System.Windows.Forms.TextBox();
            this.checkBoxWebServer2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxWebServer2UseHttps = new System.Windows.Forms.CheckBox();
            this.labelWebServer2Certificate = new System.Windows.Forms.Label();
            this.labelWebServer2CertificateValue = new System.Windows.Forms.Label();
            this.buttonImportWebServer2Certificate = new System.Windows.Forms.Button();
            this.buttonResetWebServer2Certificate = new System.Windows.Forms.Button();
            this.tabPsiaPlai = new System.Windows.Forms.TabPage();
            this.checkBoxEnablePsiaPlaiCustomExtensions = new System.Windows.Forms.CheckBox();
            this.buttonResetPsiaCertificate = new System.Windows.Forms.Button();
            this.buttonImportPsiaCertificate = new System.Windows.Forms.Button();
            this.labelPsiaCertificateValue = new System.Windows.Forms.Label();
            this.labelPsiaCertificate = new System.Windows.Forms.Label();
            this.labelPsiaPublicPort = new System.Windows.Forms.Label();
            this.textBoxPsiaPublicPort = new System.Windows.Forms.TextBox();
            this.labelPsiaLocalhostPort = new System.Windows.Forms.Label();
            this.textBoxPsiaLocalhostPort = new System.Windows.Forms.TextBox();
            this.checkBoxEnablePsiaPlai = new System.Windows.Forms.CheckBox();
            this.tabPageLicense = new System.Windows.Forms.TabPage();
            this.textBoxRequestLicenseInstructions = new System.Windows.Forms.TextBox();
            this.labelLicenseContent = new System.Windows.Forms.Label();
            this.labelLicenseStatus = new System.Windows.Forms.Label();
            this.buttonSaveSystemFingerprint = new System.Windows.Forms.Button();
            this.buttonImportLicense = new System.Windows.Forms.Button();
            this.textBoxLicenseContent = new System.Windows.Forms.TextBox();
            this.tabPageAbout = new System.Windows.Forms.TabPage();
            this.linkLabelAboutZ9Open = new System.Windows.Forms.LinkLabel();
            this.linkLabelAboutZ9Flex = new System.Windows.Forms.LinkLabel();
            this.linkLabelAboutPoweredBy = new System.Windows.Forms.LinkLabel();
            this.labelAboutProductCopyright = new System.Windows.Forms.Label();
            this.labelAboutProductVersion = new System.Windows.Forms.Label();
            this.labelAboutProductName = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.openFileDialogWebServerCertificate = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogRestoreDb = new System.Windows.Forms.OpenFileDialog();
            this.buttonClose = new System.Windows.Forms.Button();
            this.openFileDialogLdapCertificate = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogImportLicense = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogSystemFingerprint = new System.Windows.Forms.SaveFileDialog();
            this.buttonChangeAdminPassword = new System.Windows.Forms.Button();
            this.buttonSaveLogs = new System.Windows.Forms.Button();
            this.saveFileDialogLogs = new System.Windows.Forms.SaveFileDialog();
            this.tabControl.SuspendLayout();
            this.tabPageStatus.SuspendLayout();
            this.tabPageDatabase.SuspendLayout();
            this.tabPageWebServer.SuspendLayout();
            this.tabControllers.SuspendLayout();
            this.tabPageAllegionEngage.SuspendLayout();
            this.tabPageAssaDsr.SuspendLayout();
            this.tabPageLdap.SuspendLayout();
            this.panelLdapOptions.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabLockers.SuspendLayout();
            this.tabPsiaPlai.SuspendLayout();
            this.tabPageLicense.SuspendLayout();
            this.tabPageAbout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tabPageStatus);
            this.tabControl.Controls.Add(this.tabPageDatabase);
            this.tabControl.Controls.Add(this.tabPageWebServer);
            this.tabControl.Controls.Add(this.tabControllers);
            this.tabControl.Controls.Add(this.tabPageAllegionEngage);
            this.tabControl.Controls.Add(this.tabPageAssaDsr);
            this.tabControl.Controls.Add(this.tabPageLdap);
            this.tabControl.Controls.Add(this.tabLockers);
            this.tabControl.Controls.Add(this.tabPsiaPlai);
            this.tabControl.Controls.Add(this.tabPageLicense);
            this.tabControl.Controls.Add(this.tabPageAbout);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tabPageStatus
            // 
            this.tabPageStatus.Controls.Add(this.buttonStopService);
            this.tabPageStatus.Controls.Add(this.buttonStartService);
            this.tabPageStatus.Controls.Add(this.labelServiceStatusValue);
            this.tabPageStatus.Controls.Add(this.labelServiceStatus);
            this.tabPageStatus.Controls.Add(this.labelApiConnectionStatusValue);
            this.tabPageStatus.Controls.Add(this.labelApiConnectionStatus);
            resources.ApplyResources(this.tabPageStatus, "tabPageStatus");
            this.tabPageStatus.Name = "tabPageStatus";
            this.tabPageStatus.UseVisualStyleBackColor = true;
            // 
            // buttonStopService
            // 
            resources.ApplyResources(this.buttonStopService, "buttonStopService");
            this.buttonStopService.Name = "buttonStopService";
            this.buttonStopService.UseVisualStyleBackColor = true;
            this.buttonStopService.Click += new System.EventHandler(this.buttonStopService_Click);
            // 
            // buttonStartService
            // 
            resources.ApplyResources(this.buttonStartService, "buttonStartService");
            this.buttonStartService.Name = "buttonStartService";
            this.buttonStartService.UseVisualStyleBackColor = true;
            this.buttonStartService.Click += new System.EventHandler(this.buttonStartService_Click);
            // 
            // labelServiceStatusValue
            // 
            resources.ApplyResources(this.labelServiceStatusValue, "labelServiceStatusValue");
            this.labelServiceStatusValue.Name = "labelServiceStatusValue";
            // 
            // labelServiceStatus
            // 
            resources.ApplyResources(this.labelServiceStatus, "labelServiceStatus");
            this.labelServiceStatus.Name = "labelServiceStatus";
            // 
            // labelApiConnectionStatusValue
            // 
            resources.ApplyResources(this.labelApiConnectionStatusValue, "labelApiConnectionStatusValue");
            this.labelApiConnectionStatusValue.Name = "labelApiConnectionStatusValue";
            // 
            // labelApiConnectionStatus
            // 
            resources.ApplyResources(this.labelApiConnectionStatus, "labelApiConnectionStatus");
            this.labelApiConnectionStatus.Name = "labelApiConnectionStatus";
            // 
            // tabPageDatabase
            // 
            this.tabPageDatabase.Controls.Add(this.buttonTestDb);
            this.tabPageDatabase.Controls.Add(this.textBoxDbAuthDomain);
            this.tabPageDatabase.Controls.Add(this.label19);
            this.tabPageDatabase.Controls.Add(this.radioAuthWindows);
            this.tabPageDatabase.Controls.Add(this.radioAuthSql);
            this.tabPageDatabase.Controls.Add(this.label18);
            this.tabPageDatabase.Controls.Add(this.buttonResetDb);
            this.tabPageDatabase.Controls.Add(this.buttonBackupDb);
            this.tabPageDatabase.Controls.Add(this.buttonRestoreDb);
            this.tabPageDatabase.Controls.Add(this.textBoxDbInstance);
            this.tabPageDatabase.Controls.Add(this.labelDbInstance);
            this.tabPageDatabase.Controls.Add(this.labelDbHost);
            this.tabPageDatabase.Controls.Add(this.textBoxDbPort);
            this.tabPageDatabase.Controls.Add(this.labelDbPort);
            this.tabPageDatabase.Controls.Add(this.textBoxDbName);
            this.tabPageDatabase.Controls.Add(this.labelDbName);
            this.tabPageDatabase.Controls.Add(this.textBoxDbPassword);
            this.tabPageDatabase.Controls.Add(this.labelDbPassword);
            this.tabPageDatabase.Controls.Add(this.textBoxDbUsername);
            this.tabPageDatabase.Controls.Add(this.labelDbUsername);
            this.tabPageDatabase.Controls.Add(this.textBoxDbHost);
            this.tabPageDatabase.Controls.Add(this.panel2);
            resources.ApplyResources(this.tabPageDatabase, "tabPageDatabase");
            this.tabPageDatabase.Name = "tabPageDatabase";
            this.tabPageDatabase.UseVisualStyleBackColor = true;
            // 
            // buttonTestDb
            // 
            resources.ApplyResources(this.buttonTestDb, "buttonTestDb");
            this.buttonTestDb.Name = "buttonTestDb";
            this.buttonTestDb.UseVisualStyleBackColor = true;
            this.buttonTestDb.Click += new System.EventHandler(this.buttonTestDb_Click);
            // 
            // textBoxDbAuthDomain
            // 
            resources.ApplyResources(this.textBoxDbAuthDomain, "textBoxDbAuthDomain");
            this.textBoxDbAuthDomain.Name = "textBoxDbAuthDomain";
            this.textBoxDbAuthDomain.TextChanged += new System.EventHandler(this.textBoxAuthDomain_TextChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // radioAuthWindows
            // 
            resources.ApplyResources(this.radioAuthWindows, "radioAuthWindows");
            this.radioAuthWindows.Name = "radioAuthWindows";
            this.radioAuthWindows.TabStop = true;
            this.radioAuthWindows.UseVisualStyleBackColor = true;
            this.radioAuthWindows.CheckedChanged += new System.EventHandler(this.radioAuthWindows_CheckedChanged);
            // 
            // radioAuthSql
            // 
            resources.ApplyResources(this.radioAuthSql, "radioAuthSql");
            this.radioAuthSql.Name = "radioAuthSql";
            this.radioAuthSql.TabStop = true;
            this.radioAuthSql.UseVisualStyleBackColor = true;
            this.radioAuthSql.CheckedChanged += new System.EventHandler(this.radioAuthSql_CheckedChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // buttonResetDb
            // 
            resources.ApplyResources(this.buttonResetDb, "buttonResetDb");
            this.buttonResetDb.Name = "buttonResetDb";
            this.buttonResetDb.UseVisualStyleBackColor = true;
            this.buttonResetDb.Click += new System.EventHandler(this.buttonResetDb_Click);
            // 
            // buttonBackupDb
            // 
            resources.ApplyResources(this.buttonBackupDb, "buttonBackupDb");
            this.buttonBackupDb.Name = "buttonBackupDb";
            this.buttonBackupDb.UseVisualStyleBackColor = true;
            this.buttonBackupDb.Click += new System.EventHandler(this.buttonBackupDb_Click);
            // 
            // buttonRestoreDb
            // 
            resources.ApplyResources(this.buttonRestoreDb, "buttonRestoreDb");
            this.buttonRestoreDb.Name = "buttonRestoreDb";
            this.buttonRestoreDb.UseVisualStyleBackColor = true;
            this.buttonRestoreDb.Click += new System.EventHandler(this.buttonRestoreDb_Click);
            // 
            // textBoxDbInstance
            // 
            resources.ApplyResources(this.textBoxDbInstance, "textBoxDbInstance");
            this.textBoxDbInstance.Name = "textBoxDbInstance";
            this.textBoxDbInstance.TextChanged += new System.EventHandler(this.textBoxDbInstance_TextChanged);
            // 
            // labelDbInstance
            // 
            resources.ApplyResources(this.labelDbInstance, "labelDbInstance");
            this.labelDbInstance.Name = "labelDbInstance";
            // 
            // labelDbHost
            // 
            resources.ApplyResources(this.labelDbHost, "labelDbHost");
            this.labelDbHost.Name = "labelDbHost";
            // 
            // textBoxDbPort
            // 
            resources.ApplyResources(this.textBoxDbPort, "textBoxDbPort");
            this.textBoxDbPort.Name = "textBoxDbPort";
            this.textBoxDbPort.TextChanged += new System.EventHandler(this.textBoxDbPort_TextChanged);
            // 
            // labelDbPort
            // 
            resources.ApplyResources(this.labelDbPort, "labelDbPort");
            this.labelDbPort.Name = "labelDbPort";
            // 
            // textBoxDbName
            // 
            resources.ApplyResources(this.textBoxDbName, "textBoxDbName");
            this.textBoxDbName.Name = "textBoxDbName";
            this.textBoxDbName.TextChanged += new System.EventHandler(this.textBoxDbName_TextChanged);
            // 
            // labelDbName
            // 
            resources.ApplyResources(this.labelDbName, "labelDbName");
            this.labelDbName.Name = "labelDbName";
            // 
            // textBoxDbPassword
            // 
            resources.ApplyResources(this.textBoxDbPassword, "textBoxDbPassword");
            this.textBoxDbPassword.Name = "textBoxDbPassword";
            this.textBoxDbPassword.TextChanged += new System.EventHandler(this.textBoxDbPassword_TextChanged);
            // 
            // labelDbPassword
            // 
            resources.ApplyResources(this.labelDbPassword, "labelDbPassword");
            this.labelDbPassword.Name = "labelDbPassword";
            // 
            // textBoxDbUsername
            // 
            resources.ApplyResources(this.textBoxDbUsername, "textBoxDbUsername");
            this.textBoxDbUsername.Name = "textBoxDbUsername";
            this.textBoxDbUsername.TextChanged += new System.EventHandler(this.textBoxDbUsername_TextChanged);
            // 
            // labelDbUsername
            // 
            resources.ApplyResources(this.labelDbUsername, "labelDbUsername");
            this.labelDbUsername.Name = "labelDbUsername";
            // 
            // textBoxDbHost
            // 
            resources.ApplyResources(this.textBoxDbHost, "textBoxDbHost");
            this.textBoxDbHost.Name = "textBoxDbHost";
            this.textBoxDbHost.TextChanged += new System.EventHandler(this.textBoxDbHost_TextChanged);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // tabPageWebServer
            // 
            this.tabPageWebServer.Controls.Add(this.buttonChangeAdminPassword);
            this.tabPageWebServer.Controls.Add(this.checkBoxWebServerHeadless);
            this.tabPageWebServer.Controls.Add(this.textBoxHardApiSessionExpirationInterval);
            this.tabPageWebServer.Controls.Add(this.labelHardApiSessionExpirationInterval);
            this.tabPageWebServer.Controls.Add(this.labelApiSessionExpirationInterval);
            this.tabPageWebServer.Controls.Add(this.buttonResetWebServerCertificate);
            this.tabPageWebServer.Controls.Add(this.buttonImportWebServerCertificate);
            this.tabPageWebServer.Controls.Add(this.labelWebServerCertificateValue);
            this.tabPageWebServer.Controls.Add(this.labelWebServerCerfificate);
            this.tabPageWebServer.Controls.Add(this.checkBoxWebServerUseHttps);
            this.tabPageWebServer.Controls.Add(this.textBoxWebServerPort);
            this.tabPageWebServer.Controls.Add(this.labelWebServerPort);
            this.tabPageWebServer.Controls.Add(this.textBoxApiSessionExpirationInterval);
            resources.ApplyResources(this.tabPageWebServer, "tabPageWebServer");
            this.tabPageWebServer.Name = "tabPageWebServer";
            this.tabPageWebServer.UseVisualStyleBackColor = true;
            // 
            // checkBoxWebServerHeadless
            // 
            resources.ApplyResources(this.checkBoxWebServerHeadless, "checkBoxWebServerHeadless");
            this.checkBoxWebServerHeadless.Name = "checkBoxWebServerHeadless";
            this.checkBoxWebServerHeadless.UseVisualStyleBackColor = true;
            this.checkBoxWebServerHeadless.CheckedChanged += new System.EventHandler(this.checkBoxWebServerHeadless_CheckedChanged);
            // 
            // textBoxHardApiSessionExpirationInterval
            // 
            this.textBoxHardApiSessionExpirationInterval.AllowSpace = false;
            resources.ApplyResources(this.textBoxHardApiSessionExpirationInterval, "textBoxHardApiSessionExpirationInterval");
            this.textBoxHardApiSessionExpirationInterval.Name = "textBoxHardApiSessionExpirationInterval";
            this.textBoxHardApiSessionExpirationInterval.TextChanged += new System.EventHandler(this.textBoxHardApiSessionExpirationInterval_TextChanged);
            // 
            // labelHardApiSessionExpirationInterval
            // 
            resources.ApplyResources(this.labelHardApiSessionExpirationInterval, "labelHardApiSessionExpirationInterval");
            this.labelHardApiSessionExpirationInterval.Name = "labelHardApiSessionExpirationInterval";
            // 
            // labelApiSessionExpirationInterval
            // 
            resources.ApplyResources(this.labelApiSessionExpirationInterval, "labelApiSessionExpirationInterval");
            this.labelApiSessionExpirationInterval.Name = "labelApiSessionExpirationInterval";
            // 
            // buttonResetWebServerCertificate
            // 
            resources.ApplyResources(this.buttonResetWebServerCertificate, "buttonResetWebServerCertificate");
            this.buttonResetWebServerCertificate.Name = "buttonResetWebServerCertificate";
            this.buttonResetWebServerCertificate.UseVisualStyleBackColor = true;
            this.buttonResetWebServerCertificate.Click += new System.EventHandler(this.buttonResetWebServerCertificate_Click);
            // 
            // buttonImportWebServerCertificate
            // 
            resources.ApplyResources(this.buttonImportWebServerCertificate, "buttonImportWebServerCertificate");
            this.buttonImportWebServerCertificate.Name = "buttonImportWebServerCertificate";
            this.buttonImportWebServerCertificate.UseVisualStyleBackColor = true;
            this.buttonImportWebServerCertificate.Click += new System.EventHandler(this.buttonImportWebServerCertificate_Click);
            // 
            // labelWebServerCertificateValue
            // 
            resources.ApplyResources(this.labelWebServerCertificateValue, "labelWebServerCertificateValue");
            this.labelWebServerCertificateValue.Name = "labelWebServerCertificateValue";
            // 
            // labelWebServerCerfificate
            // 
            resources.ApplyResources(this.labelWebServerCerfificate, "labelWebServerCerfificate");
            this.labelWebServerCerfificate.Name = "labelWebServerCerfificate";
            // 
            // checkBoxWebServerUseHttps
            // 
            resources.ApplyResources(this.checkBoxWebServerUseHttps, "checkBoxWebServerUseHttps");
            this.checkBoxWebServerUseHttps.Name = "checkBoxWebServerUseHttps";
            this.checkBoxWebServerUseHttps.UseVisualStyleBackColor = true;
            this.checkBoxWebServerUseHttps.CheckedChanged += new System.EventHandler(this.checkBoxWebServerUseHttps_CheckedChanged);
            // 
            // textBoxWebServerPort
            // 
            resources.ApplyResources(this.textBoxWebServerPort, "textBoxWebServerPort");
            this.textBoxWebServerPort.Name = "textBoxWebServerPort";
            this.textBoxWebServerPort.TextChanged += new System.EventHandler(this.textBoxWebServerPort_TextChanged);
            // 
            // labelWebServerPort
            // 
            resources.ApplyResources(this.labelWebServerPort, "labelWebServerPort");
            this.labelWebServerPort.Name = "labelWebServerPort";
            // 
            // textBoxApiSessionExpirationInterval
            // 
            this.textBoxApiSessionExpirationInterval.AllowSpace = false;
            resources.ApplyResources(this.textBoxApiSessionExpirationInterval, "textBoxApiSessionExpirationInterval");
            this.textBoxApiSessionExpirationInterval.Name = "textBoxApiSessionExpirationInterval";
            this.textBoxApiSessionExpirationInterval.TextChanged += new System.EventHandler(this.textBoxApiSessionExpirationInterval_TextChanged);
            // 
            // tabControllers
            // 
            this.tabControllers.Controls.Add(this.buttonResetSpCoreCertificate);
            this.tabControllers.Controls.Add(this.buttonImportSpCoreCertificate);
            this.tabControllers.Controls.Add(this.labelSpCoreCertificateValue);
            this.tabControllers.Controls.Add(this.labelSpCoreCertificate);
            this.tabControllers.Controls.Add(this.checkBoxPanelSSL);
            this.tabControllers.Controls.Add(this.label21);
            this.tabControllers.Controls.Add(this.textBoxControllerHost);
            this.tabControllers.Controls.Add(this.label20);
            resources.ApplyResources(this.tabControllers, "tabControllers");
            this.tabControllers.Name = "tabControllers";
            this.tabControllers.UseVisualStyleBackColor = true;
            // 
            // buttonResetSpCoreCertificate
            // 
            resources.ApplyResources(this.buttonResetSpCoreCertificate, "buttonResetSpCoreCertificate");
            this.buttonResetSpCoreCertificate.Name = "buttonResetSpCoreCertificate";
            this.buttonResetSpCoreCertificate.UseVisualStyleBackColor = true;
            this.buttonResetSpCoreCertificate.Click += new System.EventHandler(this.buttonResetSpCoreCertificate_Click);
            // 
            // buttonImportSpCoreCertificate
            // 
            resources.ApplyResources(this.buttonImportSpCoreCertificate, "buttonImportSpCoreCertificate");
            this.buttonImportSpCoreCertificate.Name = "buttonImportSpCoreCertificate";
            this.buttonImportSpCoreCertificate.UseVisualStyleBackColor = true;
            this.buttonImportSpCoreCertificate.Click += new System.EventHandler(this.buttonImportSpCoreCertificate_Click);
            // 
            // labelSpCoreCertificateValue
            // 
            resources.ApplyResources(this.labelSpCoreCertificateValue, "labelSpCoreCertificateValue");
            this.labelSpCoreCertificateValue.Name = "labelSpCoreCertificateValue";
            // 
            // labelSpCoreCertificate
            // 
            resources.ApplyResources(this.labelSpCoreCertificate, "labelSpCoreCertificate");
            this.labelSpCoreCertificate.Name = "labelSpCoreCertificate";
            // 
            // checkBoxPanelSSL
            // 
            resources.ApplyResources(this.checkBoxPanelSSL, "checkBoxPanelSSL");
            this.checkBoxPanelSSL.Checked = true;
            this.checkBoxPanelSSL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPanelSSL.Name = "checkBoxPanelSSL";
            this.checkBoxPanelSSL.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // textBoxControllerHost
            // 
            resources.ApplyResources(this.textBoxControllerHost, "textBoxControllerHost");
            this.textBoxControllerHost.Name = "textBoxControllerHost";
            this.textBoxControllerHost.TextChanged += new System.EventHandler(this.textBoxControllerHost_TextChanged);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // tabPageAllegionEngage
            // 
            this.tabPageAllegionEngage.Controls.Add(this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified);
            this.tabPageAllegionEngage.Controls.Add(this.labelEngageNumDataLayoutsToApplyWhenUnspecified);
            this.tabPageAllegionEngage.Controls.Add(this.label24);
            this.tabPageAllegionEngage.Controls.Add(this.textBoxSpmHostDriverListenIncomingPassword);
            this.tabPageAllegionEngage.Controls.Add(this.label23);
            this.tabPageAllegionEngage.Controls.Add(this.textBoxEngageRegisterSiteDefaultAddress);
            this.tabPageAllegionEngage.Controls.Add(this.labelEngageRegisterSiteDefaultAddress);
            this.tabPageAllegionEngage.Controls.Add(this.checkBoxEngageLogRawJsonToFiles);
            resources.ApplyResources(this.tabPageAllegionEngage, "tabPageAllegionEngage");
            this.tabPageAllegionEngage.Name = "tabPageAllegionEngage";
            this.tabPageAllegionEngage.UseVisualStyleBackColor = true;
            // 
            // comboBoxEngageNumDataLayoutsToApplyWhenUnspecified
            // 
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.FormattingEnabled = true;
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items.AddRange(new object[] {
            resources.GetString("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items"),
            resources.GetString("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items1"),
            resources.GetString("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items2"),
            resources.GetString("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items3"),
            resources.GetString("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Items4")});
            resources.ApplyResources(this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified, "comboBoxEngageNumDataLayoutsToApplyWhenUnspecified");
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.Name = "comboBoxEngageNumDataLayoutsToApplyWhenUnspecified";
            this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndexChanged += new System.EventHandler(this.comboBoxEngageNumDataLayoutsToApplyWhenUnspecified_SelectedIndexChanged);
            // 
            // labelEngageNumDataLayoutsToApplyWhenUnspecified
            // 
            resources.ApplyResources(this.labelEngageNumDataLayoutsToApplyWhenUnspecified, "labelEngageNumDataLayoutsToApplyWhenUnspecified");
            this.labelEngageNumDataLayoutsToApplyWhenUnspecified.Name = "labelEngageNumDataLayoutsToApplyWhenUnspecified";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // textBoxSpmHostDriverListenIncomingPassword
            // 
            resources.ApplyResources(this.textBoxSpmHostDriverListenIncomingPassword, "textBoxSpmHostDriverListenIncomingPassword");
            this.textBoxSpmHostDriverListenIncomingPassword.Name = "textBoxSpmHostDriverListenIncomingPassword";
            this.textBoxSpmHostDriverListenIncomingPassword.TextChanged += new System.EventHandler(this.textBoxSpmHostDriverListenIncomingPassword_TextChanged);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // textBoxEngageRegisterSiteDefaultAddress
            // 
            resources.ApplyResources(this.textBoxEngageRegisterSiteDefaultAddress, "textBoxEngageRegisterSiteDefaultAddress");
            this.textBoxEngageRegisterSiteDefaultAddress.Name = "textBoxEngageRegisterSiteDefaultAddress";
            this.textBoxEngageRegisterSiteDefaultAddress.TextChanged += new System.EventHandler(this.textBoxEngageRegisterSiteDefaultAddress_TextChanged);
            // 
            // labelEngageRegisterSiteDefaultAddress
            // 
            resources.ApplyResources(this.labelEngageRegisterSiteDefaultAddress, "labelEngageRegisterSiteDefaultAddress");
            this.labelEngageRegisterSiteDefaultAddress.Name = "labelEngageRegisterSiteDefaultAddress";
            // 
            // checkBoxEngageLogRawJsonToFiles
            // 
            resources.ApplyResources(this.checkBoxEngageLogRawJsonToFiles, "checkBoxEngageLogRawJsonToFiles");
            this.checkBoxEngageLogRawJsonToFiles.Name = "checkBoxEngageLogRawJsonToFiles";
            this.checkBoxEngageLogRawJsonToFiles.UseVisualStyleBackColor = true;
            this.checkBoxEngageLogRawJsonToFiles.CheckedChanged += new System.EventHandler(this.checkBoxEngageLogRawJsonToFiles_CheckedChanged);
            // 
            // tabPageAssaDsr
            // 
            this.tabPageAssaDsr.Controls.Add(this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified);
            this.tabPageAssaDsr.Controls.Add(this.labelAssaDsrNumDataLayoutsToApplyWhenUnspecified);
            this.tabPageAssaDsr.Controls.Add(this.label25);
            this.tabPageAssaDsr.Controls.Add(this.textBoxAssaDsrHost);
            this.tabPageAssaDsr.Controls.Add(this.label26);
            this.tabPageAssaDsr.Controls.Add(this.buttonResetAssaDsrCertificate);
            this.tabPageAssaDsr.Controls.Add(this.buttonImportAssaDsrCertificate);
            this.tabPageAssaDsr.Controls.Add(this.labelAssaDsrCertificateValue);
            this.tabPageAssaDsr.Controls.Add(this.labelAssaDsrCertificate);
            this.tabPageAssaDsr.Controls.Add(this.checkBoxAssaDsrUseHttps);
            this.tabPageAssaDsr.Controls.Add(this.textBoxAssaDsrPort);
            this.tabPageAssaDsr.Controls.Add(this.labelAssaDsrPort);
            resources.ApplyResources(this.tabPageAssaDsr, "tabPageAssaDsr");
            this.tabPageAssaDsr.Name = "tabPageAssaDsr";
            this.tabPageAssaDsr.UseVisualStyleBackColor = true;
            // 
            // comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified
            // 
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.FormattingEnabled = true;
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items.AddRange(new object[] {
            resources.GetString("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items"),
            resources.GetString("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items1"),
            resources.GetString("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items2"),
            resources.GetString("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items3"),
            resources.GetString("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Items4")});
            resources.ApplyResources(this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified, "comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified");
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.Name = "comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified";
            this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndexChanged += new System.EventHandler(this.comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified_SelectedIndexChanged);
            // 
            // labelAssaDsrNumDataLayoutsToApplyWhenUnspecified
            // 
            resources.ApplyResources(this.labelAssaDsrNumDataLayoutsToApplyWhenUnspecified, "labelAssaDsrNumDataLayoutsToApplyWhenUnspecified");
            this.labelAssaDsrNumDataLayoutsToApplyWhenUnspecified.Name = "labelAssaDsrNumDataLayoutsToApplyWhenUnspecified";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // textBoxAssaDsrHost
            // 
            resources.ApplyResources(this.textBoxAssaDsrHost, "textBoxAssaDsrHost");
            this.textBoxAssaDsrHost.Name = "textBoxAssaDsrHost";
            this.textBoxAssaDsrHost.TextChanged += new System.EventHandler(this.textBoxAssaDsrHost_TextChanged);
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // buttonResetAssaDsrCertificate
            // 
            resources.ApplyResources(this.buttonResetAssaDsrCertificate, "buttonResetAssaDsrCertificate");
            this.buttonResetAssaDsrCertificate.Name = "buttonResetAssaDsrCertificate";
            this.buttonResetAssaDsrCertificate.UseVisualStyleBackColor = true;
            this.buttonResetAssaDsrCertificate.Click += new System.EventHandler(this.buttonResetAssaDsrCertificate_Click);
            // 
            // buttonImportAssaDsrCertificate
            // 
            resources.ApplyResources(this.buttonImportAssaDsrCertificate, "buttonImportAssaDsrCertificate");
            this.buttonImportAssaDsrCertificate.Name = "buttonImportAssaDsrCertificate";
            this.buttonImportAssaDsrCertificate.UseVisualStyleBackColor = true;
            this.buttonImportAssaDsrCertificate.Click += new System.EventHandler(this.buttonImportAssaDsrCertificate_Click);
            // 
            // labelAssaDsrCertificateValue
            // 
            resources.ApplyResources(this.labelAssaDsrCertificateValue, "labelAssaDsrCertificateValue");
            this.labelAssaDsrCertificateValue.Name = "labelAssaDsrCertificateValue";
            // 
            // labelAssaDsrCertificate
            // 
            resources.ApplyResources(this.labelAssaDsrCertificate, "labelAssaDsrCertificate");
            this.labelAssaDsrCertificate.Name = "labelAssaDsrCertificate";
            // 
            // checkBoxAssaDsrUseHttps
            // 
            resources.ApplyResources(this.checkBoxAssaDsrUseHttps, "checkBoxAssaDsrUseHttps");
            this.checkBoxAssaDsrUseHttps.Name = "checkBoxAssaDsrUseHttps";
            this.checkBoxAssaDsrUseHttps.UseVisualStyleBackColor = true;
            this.checkBoxAssaDsrUseHttps.CheckedChanged += new System.EventHandler(this.checkBoxAssaDsrUseHttps_CheckedChanged);
            // 
            // textBoxAssaDsrPort
            // 
            resources.ApplyResources(this.textBoxAssaDsrPort, "textBoxAssaDsrPort");
            this.textBoxAssaDsrPort.Name = "textBoxAssaDsrPort";
            this.textBoxAssaDsrPort.TextChanged += new System.EventHandler(this.textBoxAssaDsrPort_TextChanged);
            // 
            // labelAssaDsrPort
            // 
            resources.ApplyResources(this.labelAssaDsrPort, "labelAssaDsrPort");
            this.labelAssaDsrPort.Name = "labelAssaDsrPort";
            // 
            // tabPageLdap
            // 
            this.tabPageLdap.Controls.Add(this.panelLdapOptions);
            this.tabPageLdap.Controls.Add(this.checkBoxLdapEnable);
            resources.ApplyResources(this.tabPageLdap, "tabPageLdap");
            this.tabPageLdap.Name = "tabPageLdap";
            this.tabPageLdap.UseVisualStyleBackColor = true;
            // 
            // panelLdapOptions
            // 
            this.panelLdapOptions.Controls.Add(this.label17);
            this.panelLdapOptions.Controls.Add(this.panel1);
            this.panelLdapOptions.Controls.Add(this.label16);
            this.panelLdapOptions.Controls.Add(this.label15);
            this.panelLdapOptions.Controls.Add(this.textBoxDefaultDomain);
            this.panelLdapOptions.Controls.Add(this.label14);
            this.panelLdapOptions.Controls.Add(this.buttonTestLdap);
            this.panelLdapOptions.Controls.Add(this.buttonLdapCertificateImport);
            this.panelLdapOptions.Controls.Add(this.buttonLdapCertificateReset);
            this.panelLdapOptions.Controls.Add(this.labelLdapCertificateValue);
            this.panelLdapOptions.Controls.Add(this.labelLdapCertificate);
            this.panelLdapOptions.Controls.Add(this.groupBox1);
            this.panelLdapOptions.Controls.Add(this.label13);
            this.panelLdapOptions.Controls.Add(this.label10);
            this.panelLdapOptions.Controls.Add(this.checkBoxLdapUseSSL);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapRoot);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapCredential);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapPrincipal);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapTimeout);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapPort);
            this.panelLdapOptions.Controls.Add(this.textBoxLdapHost);
            this.panelLdapOptions.Controls.Add(this.label5);
            this.panelLdapOptions.Controls.Add(this.label8);
            this.panelLdapOptions.Controls.Add(this.label7);
            this.panelLdapOptions.Controls.Add(this.label6);
            this.panelLdapOptions.Controls.Add(this.label4);
            this.panelLdapOptions.Controls.Add(this.label1);
            this.panelLdapOptions.Controls.Add(this.label3);
            this.panelLdapOptions.Controls.Add(this.label2);
            resources.ApplyResources(this.panelLdapOptions, "panelLdapOptions");
            this.panelLdapOptions.Name = "panelLdapOptions";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioSamAccount);
            this.panel1.Controls.Add(this.radioUPN);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // radioSamAccount
            // 
            resources.ApplyResources(this.radioSamAccount, "radioSamAccount");
            this.radioSamAccount.Name = "radioSamAccount";
            this.radioSamAccount.TabStop = true;
            this.radioSamAccount.UseVisualStyleBackColor = true;
            this.radioSamAccount.CheckedChanged += new System.EventHandler(this.radioSamAccount_CheckedChanged);
            // 
            // radioUPN
            // 
            resources.ApplyResources(this.radioUPN, "radioUPN");
            this.radioUPN.Name = "radioUPN";
            this.radioUPN.TabStop = true;
            this.radioUPN.UseVisualStyleBackColor = true;
            this.radioUPN.CheckedChanged += new System.EventHandler(this.radioUPN_CheckedChanged);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // textBoxDefaultDomain
            // 
            resources.ApplyResources(this.textBoxDefaultDomain, "textBoxDefaultDomain");
            this.textBoxDefaultDomain.Name = "textBoxDefaultDomain";
            this.textBoxDefaultDomain.TextChanged += new System.EventHandler(this.textBoxDefaultDomain_TextChanged);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // buttonTestLdap
            // 
            resources.ApplyResources(this.buttonTestLdap, "buttonTestLdap");
            this.buttonTestLdap.Name = "buttonTestLdap";
            this.buttonTestLdap.UseVisualStyleBackColor = true;
            this.buttonTestLdap.Click += new System.EventHandler(this.buttonTestLdap_Click);
            // 
            // buttonLdapCertificateImport
            // 
            resources.ApplyResources(this.buttonLdapCertificateImport, "buttonLdapCertificateImport");
            this.buttonLdapCertificateImport.Name = "buttonLdapCertificateImport";
            this.buttonLdapCertificateImport.UseVisualStyleBackColor = true;
            this.buttonLdapCertificateImport.Click += new System.EventHandler(this.buttonLdapCertificateImport_Click);
            // 
            // buttonLdapCertificateReset
            // 
            resources.ApplyResources(this.buttonLdapCertificateReset, "buttonLdapCertificateReset");
            this.buttonLdapCertificateReset.Name = "buttonLdapCertificateReset";
            this.buttonLdapCertificateReset.UseVisualStyleBackColor = true;
            this.buttonLdapCertificateReset.Click += new System.EventHandler(this.buttonLdapCertificateReset_Click);
            // 
            // labelLdapCertificateValue
            // 
            resources.ApplyResources(this.labelLdapCertificateValue, "labelLdapCertificateValue");
            this.labelLdapCertificateValue.Name = "labelLdapCertificateValue";
            // 
            // labelLdapCertificate
            // 
            resources.ApplyResources(this.labelLdapCertificate, "labelLdapCertificate");
            this.labelLdapCertificate.Name = "labelLdapCertificate";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxLdapGroup1);
            this.groupBox1.Controls.Add(this.textBoxLdapGroup3);
            this.groupBox1.Controls.Add(this.textBoxLdapGroup2);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // textBoxLdapGroup1
            // 
            resources.ApplyResources(this.textBoxLdapGroup1, "textBoxLdapGroup1");
            this.textBoxLdapGroup1.Name = "textBoxLdapGroup1";
            this.textBoxLdapGroup1.TextChanged += new System.EventHandler(this.textBoxLdapGroup1_TextChanged);
            // 
            // textBoxLdapGroup3
            // 
            resources.ApplyResources(this.textBoxLdapGroup3, "textBoxLdapGroup3");
            this.textBoxLdapGroup3.Name = "textBoxLdapGroup3";
            this.textBoxLdapGroup3.TextChanged += new System.EventHandler(this.textBoxLdapGroup3_TextChanged);
            // 
            // textBoxLdapGroup2
            // 
            resources.ApplyResources(this.textBoxLdapGroup2, "textBoxLdapGroup2");
            this.textBoxLdapGroup2.Name = "textBoxLdapGroup2";
            this.textBoxLdapGroup2.TextChanged += new System.EventHandler(this.textBoxLdapGroup2_TextChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // checkBoxLdapUseSSL
            // 
            resources.ApplyResources(this.checkBoxLdapUseSSL, "checkBoxLdapUseSSL");
            this.checkBoxLdapUseSSL.Name = "checkBoxLdapUseSSL";
            this.checkBoxLdapUseSSL.UseVisualStyleBackColor = true;
            this.checkBoxLdapUseSSL.CheckedChanged += new System.EventHandler(this.checkBoxLdapUseSSL_CheckedChanged);
            // 
            // textBoxLdapRoot
            // 
            resources.ApplyResources(this.textBoxLdapRoot, "textBoxLdapRoot");
            this.textBoxLdapRoot.Name = "textBoxLdapRoot";
            this.textBoxLdapRoot.TextChanged += new System.EventHandler(this.textBoxLdapRoot_TextChanged);
            // 
            // textBoxLdapCredential
            // 
            resources.ApplyResources(this.textBoxLdapCredential, "textBoxLdapCredential");
            this.textBoxLdapCredential.Name = "textBoxLdapCredential";
            this.textBoxLdapCredential.TextChanged += new System.EventHandler(this.textBoxLdapCredential_TextChanged);
            // 
            // textBoxLdapPrincipal
            // 
            resources.ApplyResources(this.textBoxLdapPrincipal, "textBoxLdapPrincipal");
            this.textBoxLdapPrincipal.Name = "textBoxLdapPrincipal";
            this.textBoxLdapPrincipal.TextChanged += new System.EventHandler(this.textBoxLdapPrincipal_TextChanged);
            // 
            // textBoxLdapTimeout
            // 
            resources.ApplyResources(this.textBoxLdapTimeout, "textBoxLdapTimeout");
            this.textBoxLdapTimeout.Name = "textBoxLdapTimeout";
            this.textBoxLdapTimeout.TextChanged += new System.EventHandler(this.textBoxLdapTimeout_TextChanged);
            // 
            // textBoxLdapPort
            // 
            resources.ApplyResources(this.textBoxLdapPort, "textBoxLdapPort");
            this.textBoxLdapPort.Name = "textBoxLdapPort";
            this.textBoxLdapPort.TextChanged += new System.EventHandler(this.textBoxLdapPort_TextChanged);
            // 
            // textBoxLdapHost
            // 
            resources.ApplyResources(this.textBoxLdapHost, "textBoxLdapHost");
            this.textBoxLdapHost.Name = "textBoxLdapHost";
            this.textBoxLdapHost.TextChanged += new System.EventHandler(this.textBoxLdapHost_TextChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // checkBoxLdapEnable
            // 
            resources.ApplyResources(this.checkBoxLdapEnable, "checkBoxLdapEnable");
            this.checkBoxLdapEnable.Name = "checkBoxLdapEnable";
            this.checkBoxLdapEnable.UseVisualStyleBackColor = true;
            this.checkBoxLdapEnable.CheckedChanged += new System.EventHandler(this.checkBoxLdapEnable_CheckedChanged);
            // 
            // tabLockers
            // 
            this.tabLockers.Controls.Add(this.label22);
            this.tabLockers.Controls.Add(this.textBoxWebServer2Port);
            this.tabLockers.Controls.Add(this.checkBoxWebServer2Enable);
            this.tabLockers.Controls.Add(this.checkBoxWebServer2UseHttps);
            this.tabLockers.Controls.Add(this.labelWebServer2Certificate);
            this.tabLockers.Controls.Add(this.labelWebServer2CertificateValue);
            this.tabLockers.Controls.Add(this.buttonImportWebServer2Certificate);
            this.tabLockers.Controls.Add(this.buttonResetWebServer2Certificate);
            resources.ApplyResources(this.tabLockers, "tabLockers");
            this.tabLockers.Name = "tabLockers";
            this.tabLockers.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // textBoxWebServer2Port
            // 
            resources.ApplyResources(this.textBoxWebServer2Port, "textBoxWebServer2Port");
            this.textBoxWebServer2Port.Name = "textBoxWebServer2Port";
            this.textBoxWebServer2Port.TextChanged += new System.EventHandler(this.textBoxWebServer2Port_TextChanged);
            // 
            // checkBoxWebServer2Enable
            // 
            resources.ApplyResources(this.checkBoxWebServer2Enable, "checkBoxWebServer2Enable");
            this.checkBoxWebServer2Enable.Name = "checkBoxWebServer2Enable";
            this.checkBoxWebServer2Enable.UseVisualStyleBackColor = true;
            this.checkBoxWebServer2Enable.CheckedChanged += new System.EventHandler(this.checkBoxWebServer2Enable_CheckedChanged);
            // 
            // checkBoxWebServer2UseHttps
            // 
            resources.ApplyResources(this.checkBoxWebServer2UseHttps, "checkBoxWebServer2UseHttps");
            this.checkBoxWebServer2UseHttps.Name = "checkBoxWebServer2UseHttps";
            this.checkBoxWebServer2UseHttps.UseVisualStyleBackColor = true;
            this.checkBoxWebServer2UseHttps.CheckedChanged += new System.EventHandler(this.checkBoxWebServer2UseHttps_CheckedChanged);
            // 
            // labelWebServer2Certificate
            // 
            resources.ApplyResources(this.labelWebServer2Certificate, "labelWebServer2Certificate");
            this.labelWebServer2Certificate.Name = "labelWebServer2Certificate";
            // 
            // labelWebServer2CertificateValue
            // 
            resources.ApplyResources(this.labelWebServer2CertificateValue, "labelWebServer2CertificateValue");
            this.labelWebServer2CertificateValue.Name = "labelWebServer2CertificateValue";
            // 
            // buttonImportWebServer2Certificate
            // 
            resources.ApplyResources(this.buttonImportWebServer2Certificate, "buttonImportWebServer2Certificate");
            this.buttonImportWebServer2Certificate.Name = "buttonImportWebServer2Certificate";
            this.buttonImportWebServer2Certificate.UseVisualStyleBackColor = true;
            this.buttonImportWebServer2Certificate.Click += new System.EventHandler(this.buttonImportWebServer2Certificate_Click);
            // 
            // buttonResetWebServer2Certificate
            // 
            resources.ApplyResources(this.buttonResetWebServer2Certificate, "buttonResetWebServer2Certificate");
            this.buttonResetWebServer2Certificate.Name = "buttonResetWebServer2Certificate";
            this.buttonResetWebServer2Certificate.UseVisualStyleBackColor = true;
            this.buttonResetWebServer2Certificate.Click += new System.EventHandler(this.buttonResetWebServer2Certificate_Click);
            // 
            // tabPsiaPlai
            // 
            this.tabPsiaPlai.Controls.Add(this.checkBoxEnablePsiaPlaiCustomExtensions);
            this.tabPsiaPlai.Controls.Add(this.buttonResetPsiaCertificate);
            this.tabPsiaPlai.Controls.Add(this.buttonImportPsiaCertificate);
            this.tabPsiaPlai.Controls.Add(this.labelPsiaCertificateValue);
            this.tabPsiaPlai.Controls.Add(this.labelPsiaCertificate);
            this.tabPsiaPlai.Controls.Add(this.labelPsiaPublicPort);
            this.tabPsiaPlai.Controls.Add(this.textBoxPsiaPublicPort);
            this.tabPsiaPlai.Controls.Add(this.labelPsiaLocalhostPort);
            this.tabPsiaPlai.Controls.Add(this.textBoxPsiaLocalhostPort);
            this.tabPsiaPlai.Controls.Add(this.checkBoxEnablePsiaPlai);
            resources.ApplyResources(this.tabPsiaPlai, "tabPsiaPlai");
            this.tabPsiaPlai.Name = "tabPsiaPlai";
            this.tabPsiaPlai.UseVisualStyleBackColor = true;
            // 
            // checkBoxEnablePsiaPlaiCustomExtensions
            // 
            resources.ApplyResources(this.checkBoxEnablePsiaPlaiCustomExtensions, "checkBoxEnablePsiaPlaiCustomExtensions");
            this.checkBoxEnablePsiaPlaiCustomExtensions.Name = "checkBoxEnablePsiaPlaiCustomExtensions";
            this.checkBoxEnablePsiaPlaiCustomExtensions.UseVisualStyleBackColor = true;
            this.checkBoxEnablePsiaPlaiCustomExtensions.CheckedChanged += new System.EventHandler(this.checkBoxEnablePsiaPlaiCustomExtensions_CheckedChanged);
            // 
            // buttonResetPsiaCertificate
            // 
            resources.ApplyResources(this.buttonResetPsiaCertificate, "buttonResetPsiaCertificate");
            this.buttonResetPsiaCertificate.Name = "buttonResetPsiaCertificate";
            this.buttonResetPsiaCertificate.UseVisualStyleBackColor = true;
            this.buttonResetPsiaCertificate.Click += new System.EventHandler(this.buttonResetPsiaCertificate_Click);
            // 
            // buttonImportPsiaCertificate
            // 
            resources.ApplyResources(this.buttonImportPsiaCertificate, "buttonImportPsiaCertificate");
            this.buttonImportPsiaCertificate.Name = "buttonImportPsiaCertificate";
            this.buttonImportPsiaCertificate.UseVisualStyleBackColor = true;
            this.buttonImportPsiaCertificate.Click += new System.EventHandler(this.buttonImportPsiaCertificate_Click);
            // 
            // labelPsiaCertificateValue
            // 
            resources.ApplyResources(this.labelPsiaCertificateValue, "labelPsiaCertificateValue");
            this.labelPsiaCertificateValue.Name = "labelPsiaCertificateValue";
            // 
            // labelPsiaCertificate
            // 
            resources.ApplyResources(this.labelPsiaCertificate, "labelPsiaCertificate");
            this.labelPsiaCertificate.Name = "labelPsiaCertificate";
            // 
            // labelPsiaPublicPort
            // 
            resources.ApplyResources(this.labelPsiaPublicPort, "labelPsiaPublicPort");
            this.labelPsiaPublicPort.Name = "labelPsiaPublicPort";
            // 
            // textBoxPsiaPublicPort
            // 
            resources.ApplyResources(this.textBoxPsiaPublicPort, "textBoxPsiaPublicPort");
            this.textBoxPsiaPublicPort.Name = "textBoxPsiaPublicPort";
            this.textBoxPsiaPublicPort.TextChanged += new System.EventHandler(this.textBoxPsiaPublicPort_TextChanged);
            // 
            // labelPsiaLocalhostPort
            // 
            resources.ApplyResources(this.labelPsiaLocalhostPort, "labelPsiaLocalhostPort");
            this.labelPsiaLocalhostPort.Name = "labelPsiaLocalhostPort";
            // 
            // textBoxPsiaLocalhostPort
            // 
            resources.ApplyResources(this.textBoxPsiaLocalhostPort, "textBoxPsiaLocalhostPort");
            this.textBoxPsiaLocalhostPort.Name = "textBoxPsiaLocalhostPort";
            this.textBoxPsiaLocalhostPort.TextChanged += new System.EventHandler(this.textBoxPsiaLocalhostPort_TextChanged);
            // 
            // checkBoxEnablePsiaPlai
            // 
            resources.ApplyResources(this.checkBoxEnablePsiaPlai, "checkBoxEnablePsiaPlai");
            this.checkBoxEnablePsiaPlai.Name = "checkBoxEnablePsiaPlai";
            this.checkBoxEnablePsiaPlai.UseVisualStyleBackColor = true;
            this.checkBoxEnablePsiaPlai.CheckedChanged += new System.EventHandler(this.checkBoxWebServer2Enable_PsiaPlaiChanged);
            // 
            // tabPageLicense
            // 
            this.tabPageLicense.Controls.Add(this.textBoxRequestLicenseInstructions);
            this.tabPageLicense.Controls.Add(this.labelLicenseContent);
            this.tabPageLicense.Controls.Add(this.labelLicenseStatus);
            this.tabPageLicense.Controls.Add(this.buttonSaveSystemFingerprint);
            this.tabPageLicense.Controls.Add(this.buttonImportLicense);
            this.tabPageLicense.Controls.Add(this.textBoxLicenseContent);
            resources.ApplyResources(this.tabPageLicense, "tabPageLicense");
            this.tabPageLicense.Name = "tabPageLicense";
            this.tabPageLicense.UseVisualStyleBackColor = true;
            // 
            // textBoxRequestLicenseInstructions
            // 
            this.textBoxRequestLicenseInstructions.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxRequestLicenseInstructions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxRequestLicenseInstructions, "textBoxRequestLicenseInstructions");
            this.textBoxRequestLicenseInstructions.Name = "textBoxRequestLicenseInstructions";
            this.textBoxRequestLicenseInstructions.ReadOnly = true;
            // 
            // labelLicenseContent
            // 
            resources.ApplyResources(this.labelLicenseContent, "labelLicenseContent");
            this.labelLicenseContent.Name = "labelLicenseContent";
            // 
            // labelLicenseStatus
            // 
            resources.ApplyResources(this.labelLicenseStatus, "labelLicenseStatus");
            this.labelLicenseStatus.Name = "labelLicenseStatus";
            // 
            // buttonSaveSystemFingerprint
            // 
            resources.ApplyResources(this.buttonSaveSystemFingerprint, "buttonSaveSystemFingerprint");
            this.buttonSaveSystemFingerprint.Name = "buttonSaveSystemFingerprint";
            this.buttonSaveSystemFingerprint.UseVisualStyleBackColor = true;
            this.buttonSaveSystemFingerprint.Click += new System.EventHandler(this.buttonSaveSystemFingerprint_Click);
            // 
            // buttonImportLicense
            // 
            resources.ApplyResources(this.buttonImportLicense, "buttonImportLicense");
            this.buttonImportLicense.Name = "buttonImportLicense";
            this.buttonImportLicense.UseVisualStyleBackColor = true;
            this.buttonImportLicense.Click += new System.EventHandler(this.buttonImportLicense_Click);
            // 
            // textBoxLicenseContent
            // 
            resources.ApplyResources(this.textBoxLicenseContent, "textBoxLicenseContent");
            this.textBoxLicenseContent.Name = "textBoxLicenseContent";
            this.textBoxLicenseContent.ReadOnly = true;
            // 
            // tabPageAbout
            // 
            this.tabPageAbout.Controls.Add(this.buttonSaveLogs);
            this.tabPageAbout.Controls.Add(this.linkLabelAboutZ9Open);
            this.tabPageAbout.Controls.Add(this.linkLabelAboutZ9Flex);
            this.tabPageAbout.Controls.Add(this.linkLabelAboutPoweredBy);
            this.tabPageAbout.Controls.Add(this.labelAboutProductCopyright);
            this.tabPageAbout.Controls.Add(this.labelAboutProductVersion);
            this.tabPageAbout.Controls.Add(this.labelAboutProductName);
            resources.ApplyResources(this.tabPageAbout, "tabPageAbout");
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.UseVisualStyleBackColor = true;
            // 
            // linkLabelAboutZ9Open
            // 
            resources.ApplyResources(this.linkLabelAboutZ9Open, "linkLabelAboutZ9Open");
            this.linkLabelAboutZ9Open.LinkArea = new System.Windows.Forms.LinkArea(10, 19);
            this.linkLabelAboutZ9Open.Name = "linkLabelAboutZ9Open";
            this.linkLabelAboutZ9Open.TabStop = true;
            this.linkLabelAboutZ9Open.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAboutZ9Open_LinkClicked);
            // 
            // linkLabelAboutZ9Flex
            // 
            resources.ApplyResources(this.linkLabelAboutZ9Flex, "linkLabelAboutZ9Flex");
            this.linkLabelAboutZ9Flex.LinkArea = new System.Windows.Forms.LinkArea(10, 18);
            this.linkLabelAboutZ9Flex.Name = "linkLabelAboutZ9Flex";
            this.linkLabelAboutZ9Flex.TabStop = true;
            this.linkLabelAboutZ9Flex.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAboutZ9Flex_LinkClicked);
            // 
            // linkLabelAboutPoweredBy
            // 
            resources.ApplyResources(this.linkLabelAboutPoweredBy, "linkLabelAboutPoweredBy");
            this.linkLabelAboutPoweredBy.Name = "linkLabelAboutPoweredBy";
            this.linkLabelAboutPoweredBy.TabStop = true;
            this.linkLabelAboutPoweredBy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAboutPoweredBy_LinkClicked);
            // 
            // labelAboutProductCopyright
            // 
            resources.ApplyResources(this.labelAboutProductCopyright, "labelAboutProductCopyright");
            this.labelAboutProductCopyright.Name = "labelAboutProductCopyright";
            // 
            // labelAboutProductVersion
            // 
            resources.ApplyResources(this.labelAboutProductVersion, "labelAboutProductVersion");
            this.labelAboutProductVersion.Name = "labelAboutProductVersion";
            // 
            // labelAboutProductName
            // 
            resources.ApplyResources(this.labelAboutProductName, "labelAboutProductName");
            this.labelAboutProductName.Name = "labelAboutProductName";
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // openFileDialogWebServerCertificate
            // 
            resources.ApplyResources(this.openFileDialogWebServerCertificate, "openFileDialogWebServerCertificate");
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // openFileDialogLdapCertificate
            // 
            resources.ApplyResources(this.openFileDialogLdapCertificate, "openFileDialogLdapCertificate");
            // 
            // openFileDialogImportLicense
            // 
            resources.ApplyResources(this.openFileDialogImportLicense, "openFileDialogImportLicense");
            // 
            // saveFileDialogSystemFingerprint
            // 
            this.saveFileDialogSystemFingerprint.DefaultExt = "fingerprint";
            this.saveFileDialogSystemFingerprint.FileName = "system.fingerprint";
            resources.ApplyResources(this.saveFileDialogSystemFingerprint, "saveFileDialogSystemFingerprint");
            // 
            // buttonChangeAdminPassword
            // 
            resources.ApplyResources(this.buttonChangeAdminPassword, "buttonChangeAdminPassword");
            this.buttonChangeAdminPassword.Name = "buttonChangeAdminPassword";
            this.buttonChangeAdminPassword.UseVisualStyleBackColor = true;
            this.buttonChangeAdminPassword.Click += new System.EventHandler(this.buttonChangeAdminPassword_Click);
            // 
            // buttonSaveLogs
            // 
            resources.ApplyResources(this.buttonSaveLogs, "buttonSaveLogs");
            this.buttonSaveLogs.Name = "buttonSaveLogs";
            this.buttonSaveLogs.UseVisualStyleBackColor = true;
            this.buttonSaveLogs.Click += new System.EventHandler(this.buttonSaveLogs_Click);
            // 
            // saveFileDialogLogs
            // 
            this.saveFileDialogLogs.DefaultExt = "zip";
            resources.ApplyResources(this.saveFileDialogLogs, "saveFileDialogLogs");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.tabControl);
            this.MaximizeBox = false;
            this.Name = "ServiceConfigMainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.tabControl.ResumeLayout(false);
            this.tabPageStatus.ResumeLayout(false);
            this.tabPageStatus.PerformLayout();
            this.tabPageDatabase.ResumeLayout(false);
            this.tabPageDatabase.PerformLayout();
            this.tabPageWebServer.ResumeLayout(false);
            this.tabPageWebServer.PerformLayout();
            this.tabControllers.ResumeLayout(false);
            this.tabControllers.PerformLayout();
            this.tabPageAllegionEngage.ResumeLayout(false);
            this.tabPageAllegionEngage.PerformLayout();
            this.tabPageAssaDsr.ResumeLayout(false);
            this.tabPageAssaDsr.PerformLayout();
            this.tabPageLdap.ResumeLayout(false);
            this.tabPageLdap.PerformLayout();
            this.panelLdapOptions.ResumeLayout(false);
            this.panelLdapOptions.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabLockers.ResumeLayout(false);
            this.tabLockers.PerformLayout();
            this.tabPsiaPlai.ResumeLayout(false);
            this.tabPsiaPlai.PerformLayout();
            this.tabPageLicense.ResumeLayout(false);
            this.tabPageLicense.PerformLayout();
            this.tabPageAbout.ResumeLayout(false);
            this.tabPageAbout.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
