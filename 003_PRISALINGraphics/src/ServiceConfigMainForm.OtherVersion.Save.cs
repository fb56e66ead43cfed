/*
 * Checks the service configuration form, writes it to the registry and restarts the Windows
 * service so the new settings take effect. buttonSave_Click runs a chain of checks (database name,
 * instance/port exclusivity, session limits, LDAP group text, port clashes and listen-password
 * strength). The first failure shows a dialog and stops the save. Only after all checks pass does
 * it write the database, web server, certificate and per-tab settings through RegistryUtil,
 * rebuild a local redirect page, bump a reload counter and restart the service. Tab-specific
 * sections are read and written only when their show flag is set and the page is still in the tab
 * control. The other handlers mark the form dirty through SetUIPropertyChange, switch controls on
 * or off, and keep imported keystores in fields that the save later encrypts and writes.
 */
namespace PRISALIN.Graphics {
  using log4net;
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.IO;
  using System.Linq;
  using System.Net;
  using System.Runtime.InteropServices;
  using System.Security.Cryptography;
  using System.ServiceProcess;
  using System.Windows.Forms;
  using System.Xml;

  public partial class ServiceConfigMainForm : Form {
    /// <summary>
    /// Every check returns before any registry write, so a failed check leaves the stored settings
    /// as they were. Writes happen only inside the try block, after all checks pass and, if the
    /// service is running, after the user agrees to the restart.
    /// </summary>
    private void buttonSave_Click(object sender, EventArgs e) {
      Logger.Info("buttonSave_Click");

      // Validate database name before proceeding
      string validationError = ValidateDatabaseName(textBoxDbName.Text);
      // ValidateDatabaseName returns null for a valid name and a readable message otherwise; that
      // message becomes the dialog text.
      if (validationError != null) {
        ShowErrorMessage(validationError, Strings.Save_Error_DialogMessage);
        return;
      }

      // Instance and port exclude each other. For example, instance "SQLEXPRESS" with port "1433"
      // is refused here. The port write below also stores a port only when the instance is blank.
      if (!string.IsNullOrWhiteSpace(textBoxDbInstance.Text) && !string.IsNullOrWhiteSpace(textBoxDbPort.Text)) {
        ShowErrorMessage(
          "Port may not be specified if Instance is specified",
          Strings.Save_Error_DialogMessage);
        return;
      }

      // valid session expirations
      int apiSessionExpirationMinutes;
      // The conditions short-circuit left to right: empty text, non-integer text such as "abc",
      // negative values and values above MaxSessionExpirationIntervalMinutes all reach the dialog.
      // The parsed number is not kept. The text is converted again when it is written, which
      // cannot fail because it passed this check.
      if (textBoxApiSessionExpirationInterval.Text.Length == 0 || !int.TryParse(textBoxApiSessionExpirationInterval.Text, out apiSessionExpirationMinutes) || !(0 <= apiSessionExpirationMinutes) || !(apiSessionExpirationMinutes <= MaxSessionExpirationIntervalMinutes)) {
        ShowErrorMessage(
          Strings.AutoLogout_Error_DialogMessage,
          Strings.AutoLogout_Error_DialogTitle);
        return;
      }

      int hardApiSessionExpirationMinutes;
      // Same rule for the hard limit, bounded by MaxHardSessionExpirationIntervalMinutes instead.
      if (textBoxHardApiSessionExpirationInterval.Text.Length == 0 || !int.TryParse(textBoxHardApiSessionExpirationInterval.Text, out hardApiSessionExpirationMinutes) || !(0 <= hardApiSessionExpirationMinutes) || !(hardApiSessionExpirationMinutes <= MaxHardSessionExpirationIntervalMinutes)) {
        ShowErrorMessage(
          Strings.HardAutoLogout_Error_DialogMessage,
          Strings.HardAutoLogout_Error_DialogTitle);
        return;
      }

      // Check Ldap user groups for = characters
      if (showLdapPage && tabControl.TabPages.Contains(tabPageLdap)) {
        // Group names containing "=" are refused, so a distinguished-name fragment such as
        // "CN=Admins" cannot be stored as a plain group name.
        if (textBoxLdapGroup1.Text.Contains("=") || textBoxLdapGroup2.Text.Contains("=") || textBoxLdapGroup3.Text.Contains("=")) {
          ShowErrorMessage(
            Strings.UserGroup_Error_DialogMessage,
            Strings.UserGroup_Error_DialogTitle);
          return;
        }
      }

      // Check duplicate ports
      if (showLockersPage && tabControl.TabPages.Contains(tabLockers) && checkBoxWebServer2Enable.Checked) {
        // The ports are compared as raw text, so "8080" and " 8080" are not treated as equal. The
        // check only runs when the second web server is enabled, because a disabled server cannot
        // clash.
        if (textBoxWebServerPort.Text == textBoxWebServer2Port.Text) {
          ShowErrorMessage(
            Strings.DuplicatePorts_Error_Message,
            Strings.DuplicatePorts_Dialog_Title);
          return;
        }
      }

      if (showAllegionEngagePage && tabControl.TabPages.Contains(tabPageAllegionEngage)) {
        // IsStrongPassword needs MinPasswordLength characters plus at least one upper-case letter,
        // lower-case letter, digit and SpecialChars member. A blank password also fails, so this
        // tab cannot be saved without a listen password.
        if (!IsStrongPassword(textBoxSpmHostDriverListenIncomingPassword.Text)) {
          ShowErrorMessage(
            Strings.WeakPassword_EngageController_Error_Message,
            Strings.WeakPassword_Dialog_Title);
          return;
        }

        // Cross-check ENGAGE's own multi-port webServerConfigs against this UI's
        // Port and FlexLocker web-server port, so the user can't save a config
        // that would fail on restart.
        List<string> engagePorts = ReadEngageWebServicePorts();
        // Ports read from the daemon config are already trimmed, so the form value is trimmed too
        // before the exact text comparison.
        string webServiceListenPort = textBoxWebServerPort.Text.Trim();
        if (engagePorts.Contains(webServiceListenPort)) {
          ShowErrorMessage(
            string.Format(Strings.DuplicatePorts_Engage_WebServer_Error_Message, webServiceListenPort),
            Strings.DuplicatePorts_Dialog_Title);
          return;
        }

        string webServer2ServicePort = textBoxWebServer2Port.Text.Trim();
        // The second web server port is only checked when its tab is present and the server is
        // enabled, the same guard as the duplicate-port check above.
        if (showLockersPage && tabControl.TabPages.Contains(tabLockers)
            && checkBoxWebServer2Enable.Checked
            && engagePorts.Contains(webServer2ServicePort)) {
          ShowErrorMessage(
            string.Format(Strings.DuplicatePorts_Engage_Lockers_Error_Message, webServer2ServicePort),
            Strings.DuplicatePorts_Dialog_Title);
          return;
        }
      }

      // Answering anything but Yes cancels the whole save, not just the restart, so nothing is
      // written while the service runs.
      if (IsServiceRunning()) {
        if (MessageBox.Show(
            Strings.RestartServiceRequired_DialogMessage,
            Strings.RestartServiceRequired_DialogTitle,
            MessageBoxButtons.YesNo,
            MessageBoxIcon.Warning) != DialogResult.Yes) {
          return;
        }
      }

      // DoEvents lets the closed dialog repaint away before the wait cursor is shown and the
      // blocking registry, file and service calls begin.
      Application.DoEvents();
      Cursor.Current = Cursors.WaitCursor;
      
      try {
        // This instance addresses the ROOT_KEY tree and is reused for every section below; the
        // service's own key is written through a second instance opened at ROOT_SERVICE.
        PRISALIN.Utilities.RegistryUtil registryUtil = new PRISALIN.Utilities.RegistryUtil(registryConstants.ROOT_KEY, true);
        registryUtil.Write(registryConstants.DATABASE, registryConstants.HOST_ADDRESS, textBoxDbHost.Text);
        registryUtil.Write(registryConstants.DATABASE, registryConstants.INSTANCE, textBoxDbInstance.Text);
        // The port is stored as 0 when an instance is named or the port box is blank. For example,
        // instance "" with port "1433" stores 1433. Non-numeric port text makes Convert.ToInt32
        // throw, which goes to the catch and skips every later write.
        registryUtil.WriteInteger(
          registryConstants.DATABASE,
          registryConstants.PORT,
          string.IsNullOrWhiteSpace(textBoxDbInstance.Text) && !string.IsNullOrWhiteSpace(textBoxDbPort.Text) ?
            Convert.ToInt32(textBoxDbPort.Text) :
            0);
        registryUtil.Write(registryConstants.DATABASE, registryConstants.DB_NAME, textBoxDbName.Text);
        registryUtil.Write(registryConstants.DATABASE, registryConstants.USER_NAME, textBoxDbUsername.Text);
        string dbPw = textBoxDbPassword.Text;
        // A blank or whitespace password is stored as an empty string instead of being passed to
        // Encrypt. The same pattern repeats below for every keystore password and credential.
        if (string.IsNullOrWhiteSpace(dbPw)) {
          registryUtil.Write(registryConstants.DATABASE, registryConstants.PASSWORD, "");
        } else {
          dbPw = registryUtil.Encrypt(dbPw);
          registryUtil.Write(registryConstants.DATABASE, registryConstants.PASSWORD, dbPw);
        }
        registryUtil.Write(registryConstants.DATABASE, registryConstants.DB_AUTHDOMAIN, textBoxDbAuthDomain.Text);
        // RefreshDbAuthenticationType disables the username and password boxes when this is
        // checked, but their current text has still been written above.
        registryUtil.WriteBoolean(registryConstants.DATABASE, registryConstants.DB_AUTHENTICATEWINDOWS, radioAuthWindows.Checked);

        // if database is hosted on same machine it must be started.
        string dependOnService = "";
        // IsLocalIpAddress resolves the host through DNS. A local host with instance "SQLEXPRESS"
        // gives the dependency "MSSQL$SQLEXPRESS", the service name of that named SQL Server
        // instance. A local default instance or a remote host writes an empty value, which
        // replaces any dependency saved earlier.
        if (IsLocalIpAddress(textBoxDbHost.Text)) {
          dependOnService = string.IsNullOrWhiteSpace(textBoxDbInstance.Text) ? "" : "MSSQL$" + textBoxDbInstance.Text;
        }
        PRISALIN.Utilities.RegistryUtil registryUtil2 = new PRISALIN.Utilities.RegistryUtil(registryConstants.ROOT_SERVICE, true);
        registryUtil2.Write(registryConstants.DEPEND_ON_SERVICE, dependOnService);

        // The web server port gets no range check before conversion. Non-numeric text throws here,
        // after the database section has already been written, and goes to the catch.
        registryUtil.WriteInteger(registryConstants.WEB_SERVER, registryConstants.PORT, Convert.ToInt32(textBoxWebServerPort.Text));
        registryUtil.WriteBoolean(registryConstants.WEB_SERVER, registryConstants.USE_HTTPS, checkBoxWebServerUseHttps.Checked);
        registryUtil.WriteBoolean(registryConstants.WEB_SERVER, registryConstants.HEADLESS, checkBoxWebServerHeadless.Checked);

        // web server certificate
        registryUtil.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(this.webServerKeystore) ? "" : this.webServerKeystore);
        // The plain keystore password set by buttonImportWebServerCertificate_Click is encrypted
        // only at this point, just before it is written.
        string pw = this.webServerKeystorePassword;
        if (string.IsNullOrWhiteSpace(pw)) {
          registryUtil.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, "");
        } else {
          pw = registryUtil.Encrypt(pw);
          registryUtil.Write(registryConstants.WEB_SERVER, registryConstants.KEYSTORE_PASSWORD, pw);
        }

        // session expiration
        registryUtil.WriteInteger(registryConstants.WEB_SERVER, registryConstants.API_SESSION_EXPIRATION_INTERVAL, Convert.ToInt32(textBoxApiSessionExpirationInterval.Text) * MILLIS_PER_MINUTE);
        registryUtil.WriteInteger(registryConstants.WEB_SERVER, registryConstants.HARD_API_SESSION_EXPIRATION_INTERVAL, Convert.ToInt32(textBoxHardApiSessionExpirationInterval.Text) * MILLIS_PER_MINUTE);

        // Each optional tab is stored only when its show flag is on and its page is still in the
        // tab control, the same guard used in validation, so hidden tabs leave their registry
        // values untouched.
        if (showControllersPage && tabControl.TabPages.Contains(tabControllers)) {

          registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.HOST_NAME, textBoxControllerHost.Text);
          registryUtil.WriteBoolean(registryConstants.CONTROLLERS, registryConstants.USE_SSL, checkBoxPanelSSL.Checked);

          registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(this.spCoreKeystore) ? "" : this.spCoreKeystore);
          pw = this.spCoreKeystorePassword;
          if (string.IsNullOrWhiteSpace(pw)) {
            registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, "");
          } else {
            pw = registryUtil.Encrypt(pw);
            registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.KEYSTORE_PASSWORD, pw);
          }
        }

        if (showLdapPage && tabControl.TabPages.Contains(tabPageLdap)) {
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_ADMIN, textBoxLdapGroup1.Text); 
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MANAGEMENT, textBoxLdapGroup2.Text);
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_USERGROUP_MONITOR, textBoxLdapGroup3.Text);
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_HOST, textBoxLdapHost.Text);
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_PRINCIPAL, textBoxLdapPrincipal.Text);
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_ROOT, textBoxLdapRoot.Text);
          // This WriteInteger overload takes the raw text box string rather than a converted
          // number.
          registryUtil.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_PORT, textBoxLdapPort.Text);
          registryUtil.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_TIMEOUT, textBoxLdapTimeout.Text);
          registryUtil.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_ENABLED, checkBoxLdapEnable.Checked);
          registryUtil.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_LDAPS, checkBoxLdapUseSSL.Checked);
          registryUtil.WriteBoolean(registryConstants.LDAP, registryConstants.LDAP_USE_SSL, checkBoxLdapUseSSL.Checked);
          string ldapCred = textBoxLdapCredential.Text;
          if (string.IsNullOrWhiteSpace(ldapCred)) {
            registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, "");
          } else {
            ldapCred = registryUtil.Encrypt(ldapCred);
            registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_CREDENTIAL, ldapCred);
          }
          registryUtil.Write(registryConstants.LDAP, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(ldapKeystore) ? "" : ldapKeystore);
          
          // The username type is stored as 1 when radioSamAccount is checked and 0 otherwise.
          int usernameType = radioSamAccount.Checked ? 1 : 0;
          registryUtil.WriteInteger(registryConstants.LDAP, registryConstants.LDAP_USERNAME_TYPE, usernameType);
          registryUtil.Write(registryConstants.LDAP, registryConstants.LDAP_DEFAULT_LOGIN_DOMAIN, textBoxDefaultDomain.Text);
        }

        if (showLockersPage && tabControl.TabPages.Contains(tabLockers)) {
          registryUtil.WriteBoolean(registryConstants.LOCKERS, registryConstants.ENABLED, checkBoxWebServer2Enable.Checked);
          registryUtil.WriteBoolean(registryConstants.LOCKERS, registryConstants.USE_HTTPS, checkBoxWebServer2UseHttps.Checked);
          // Written even when the second web server is disabled, so the port text is kept for a
          // later re-enable.
          registryUtil.WriteInteger(registryConstants.LOCKERS, registryConstants.PORT, textBoxWebServer2Port.Text);
          registryUtil.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(lockersKeystore) ? "" : lockersKeystore);
          pw = lockersKeystorePassword;
          if (string.IsNullOrWhiteSpace(pw)) {
            registryUtil.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, "");
          } else {
            registryUtil.Write(registryConstants.LOCKERS, registryConstants.KEYSTORE_PASSWORD, registryUtil.Encrypt(pw));
          }
        }

        if (showPsiaPlaiPage && tabControl.TabPages.Contains(tabPsiaPlai)) {
          registryUtil.WriteBoolean(registryConstants.PSIA_PLAI, registryConstants.ENABLED, checkBoxEnablePsiaPlai.Checked);
          registryUtil.WriteInteger(registryConstants.PSIA_PLAI, registryConstants.PORT, textBoxPsiaPublicPort.Text);
          registryUtil.WriteInteger(registryConstants.PSIA_PLAI, registryConstants.LOCAL_PORT, textBoxPsiaLocalhostPort.Text);
          registryUtil.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(this.psiaKeystore) ? "" : this.psiaKeystore);
          pw = this.psiaKeystorePassword;
          if (string.IsNullOrWhiteSpace(pw)) {
            registryUtil.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, "");
          } else {
            pw = registryUtil.Encrypt(pw);
            registryUtil.Write(registryConstants.PSIA_PLAI, registryConstants.KEYSTORE_PASSWORD, pw);
          }
          registryUtil.WriteBoolean(registryConstants.PSIA_PLAI, registryConstants.USE_CUSTOM_EXTENSIONS, checkBoxEnablePsiaPlaiCustomExtensions.Checked);
        }

		// Validation already made sure the listen password read below is non-blank and strong, so
		// in practice only the encrypted branch runs.
		if (showAllegionEngagePage && tabControl.TabPages.Contains(tabPageAllegionEngage)) {
          registryUtil.Write(registryConstants.ALLEGION_ENGAGE, registryConstants.HOST_NAME, textBoxEngageRegisterSiteDefaultAddress.Text);
          string pw2 = textBoxSpmHostDriverListenIncomingPassword.Text;
          if (string.IsNullOrWhiteSpace(pw2)) {
            // This password is stored under the CONTROLLERS section, not the section used for this
            // tab's host name, so code reading it must look there.
            registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, "");
          } else {
            pw2 = registryUtil.Encrypt(pw2);
            registryUtil.Write(registryConstants.CONTROLLERS, registryConstants.SPM_HOST_DRIVER_LISTEN_INCOMING_PASSWORD, pw2);
          }
          Logger.Info("comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex=" + comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex);

          // Index 0 maps to -1 and any other index is stored as is: index 0 gives -1 and index 3
          // gives 3. If nothing is selected, SelectedIndex is -1 and -1 is stored too.
          int ndatalayouts = comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex == 0 ? -1 : comboBoxEngageNumDataLayoutsToApplyWhenUnspecified.SelectedIndex;
          registryUtil.WriteInteger(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, ndatalayouts);

          // logging
          registryUtil.WriteBoolean(registryConstants.ALLEGION_ENGAGE, registryConstants.ALLEGION_ENGAGE_LOG_RAW_JSON_TO_FILES, checkBoxEngageLogRawJsonToFiles.Checked);
        }

        if (showAssaDsrPage && tabControl.TabPages.Contains(tabPageAssaDsr)) {
          registryUtil.Write(registryConstants.ASSA_DSR, registryConstants.HOST_NAME, textBoxAssaDsrHost.Text);
          registryUtil.WriteBoolean(registryConstants.ASSA_DSR, registryConstants.USE_HTTPS, checkBoxAssaDsrUseHttps.Checked);
          registryUtil.WriteInteger(registryConstants.ASSA_DSR, registryConstants.PORT, textBoxAssaDsrPort.Text);
          registryUtil.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE, string.IsNullOrWhiteSpace(this.assaDsrKeystore) ? "" : this.assaDsrKeystore);
          pw = this.assaDsrKeystorePassword;
          if (string.IsNullOrWhiteSpace(pw)) {
            registryUtil.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, "");
          } else {
            pw = registryUtil.Encrypt(pw);
            registryUtil.Write(registryConstants.ASSA_DSR, registryConstants.KEYSTORE_PASSWORD, pw);
          }
          Logger.Info("comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex=" + comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex);
          // Same index-to-value mapping as the other data-layout combo: index 0 or no selection
          // gives -1, any other index is stored unchanged.
          int numDataLayoutsToApplyWhenUnspecifiedForAssaDsr = comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex == 0 ? -1 : comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified.SelectedIndex;
          registryUtil.WriteInteger(registryConstants.ASSA_DSR, registryConstants.ASSA_DSR_NUM_DATA_LAYOUTS_TO_APPLY_WHEN_UNSPECIFIED, numDataLayoutsToApplyWhenUnspecifiedForAssaDsr);
        }

        string webServerUrl = (checkBoxWebServerUseHttps.Checked ? "https" : "http") + "://localhost";
        if (!(checkBoxWebServerUseHttps.Checked == true && Convert.ToInt32(textBoxWebServerPort.Text) == 443)
            && !(checkBoxWebServerUseHttps.Checked == false && Convert.ToInt32(textBoxWebServerPort.Text) == 80)) {
          webServerUrl += ":" + textBoxWebServerPort.Text;
        }

        // Create Url Redirect file so user can express view web console
        StreamWriter writer = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + urlLinkFileName + ".html", false);
        // The writer was opened with append set to false, so each save replaces the page in the
        // application base directory. The page only contains a script that sends the browser to
        // webServerUrl.
        writer.WriteLine("<html>");
        writer.WriteLine("<head>");
        writer.WriteLine("  <title>" + webAppFormTitle + "</title>");
        writer.WriteLine("  <script type=\"text/javascript\">");
        writer.WriteLine("    window.location.href = \"" + webServerUrl + "\";");
        writer.WriteLine("  </script>");
        writer.WriteLine("</head>");
        writer.WriteLine("<body></body>");
        writer.WriteLine("</html>");
        // Close flushes the buffered page to disk and releases the file.
        writer.Close();

        // increment registry to trigger a refresh in the service in case a restart is not done
        string reloadSettings = registryUtil.Read(registryConstants.RELOAD_SETTINGS, "");
        // A missing or blank counter starts at "0", so the first save writes "1", and a stored
        // "41" becomes "42". Non-numeric content makes Convert.ToInt64 throw, after all settings
        // have already been written.
        if (string.IsNullOrWhiteSpace(reloadSettings)) {
          reloadSettings = "0";
        }
        long reloadSettingsCounter = Convert.ToInt64(reloadSettings);
        reloadSettingsCounter++;
        registryUtil.Write(registryConstants.RELOAD_SETTINGS, reloadSettingsCounter + "");

        // PerformServiceRestart catches its own errors, so a failed restart still reaches the
        // dirty-flag reset below.
        PerformServiceRestart();

        // The unsaved-changes flag is cleared only after every write succeeded; on an exception
        // the form stays marked as changed.
        SetUIPropertyChange(false);
      }
      catch (Exception ex) {
        Logger.Error("Error Saving", ex);
        // This overload takes the exception itself and uses the save error text as the dialog
        // title.
        ShowErrorMessage(ex, Strings.Save_Error_DialogMessage);
      }
      finally {
        // Runs on success, on failure and on the early return-free paths alike, so the wait cursor
        // never stays after the save.
        Cursor.Current = Cursors.Default;
      }
    }

    /// <summary>
    /// Windows authentication enables only the domain box; SQL authentication enables only the
    /// username and password boxes.
    /// </summary>
    private void RefreshDbAuthenticationType() {
      textBoxDbUsername.Enabled = !radioAuthWindows.Checked;
      textBoxDbPassword.Enabled = !radioAuthWindows.Checked;
      textBoxDbAuthDomain.Enabled = radioAuthWindows.Checked;
    }

    /// <summary>
    /// Enabling LDAP turns on the options panel and test button and calls RefreshLdapPort to update
    /// the port box. Disabling turns both off and leaves the port as it is.
    /// </summary>
    private void RefreshLdapPage() {
      if (this.checkBoxLdapEnable.Checked) {
        this.panelLdapOptions.Enabled = true;
        this.buttonTestLdap.Enabled = true;
        this.RefreshLdapPort();
      } else {
        this.panelLdapOptions.Enabled = false;
        this.buttonTestLdap.Enabled = false;
      }
    }

    /// <summary>
    /// The certificate controls need both the server enabled and HTTPS checked. The reset button
    /// also needs a non-blank lockersKeystore, meaning a certificate has been imported.
    /// </summary>
    private void RefreshLockersPage() {
      this.textBoxWebServer2Port.Enabled = checkBoxWebServer2Enable.Checked;
      this.checkBoxWebServer2UseHttps.Enabled = checkBoxWebServer2Enable.Checked;
      this.labelWebServer2Certificate.Enabled = checkBoxWebServer2Enable.Checked && checkBoxWebServer2UseHttps.Checked;
      this.labelWebServer2CertificateValue.Enabled = labelWebServer2Certificate.Enabled;
      this.buttonImportWebServer2Certificate.Enabled = labelWebServer2Certificate.Enabled;
      this.buttonResetWebServer2Certificate.Enabled =
        labelWebServer2Certificate.Enabled
        && !string.IsNullOrWhiteSpace(this.lockersKeystore);
    }
    /// <summary>
    /// The public port, localhost port and custom-extensions controls all follow the enable
    /// checkbox together.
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

    private static bool IsLocalIpAddress(string host) {
      try {
        IPAddress[] hostIPs = Dns.GetHostAddresses(host);
        IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());
        foreach (IPAddress hostIP in hostIPs) {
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
      }

      return false;
    }

    // "listenPort" values from the ENGAGE publisher's configured webServerConfigs.
    private List<string> ReadEngageWebServicePorts() {
      // The list stays empty when the file is missing, the publisher element is absent, its run
      // attribute is not exactly "true", or loading fails, so the save goes on without a
      // cross-check. Entries with enabled="false" are skipped, a missing enabled attribute counts
      // as enabled, and blank listenPort values are ignored.
      List<string> result = new List<string>();
      string z9DaemonConfigPath = Path.Combine(z9DistributionDirectory, "config", "z9.daemon.cfg.xml");
      try {
        if (!File.Exists(z9DaemonConfigPath)) {
          return result;
        }
        XmlDocument config = new XmlDocument();
        config.Load(z9DaemonConfigPath);
        XmlNamespaceManager ns = new XmlNamespaceManager(config.NameTable);
        // Only the root element is selected through the bound prefix. The unprefixed child names
        // in the XPath match elements in no namespace, so the children must be unqualified.
        ns.AddNamespace("z9", "z9security.com");
        XmlNode publisherNode = config.SelectSingleNode("/z9:Z9DaemonConfig/allegionEngageWebServicePublisherConfig", ns);
        if (publisherNode == null || publisherNode.Attributes["run"]?.Value != "true") {
          return result;
        }
        foreach (XmlNode webServiceConfigNode in publisherNode.SelectNodes("webServerConfigs", ns)) {
          if (webServiceConfigNode.Attributes["enabled"]?.Value == "false") {
            continue;
          }
          string listenPort = webServiceConfigNode.Attributes["listenPort"]?.Value;
          if (!string.IsNullOrEmpty(listenPort)) {
            result.Add(listenPort.Trim());
          }
        }
      } catch (Exception ex) {
        // Best-effort cross-check; don't block save if the file can't be read/parsed.
        Logger.Warn("Could not read ENGAGE ports from " + z9DaemonConfigPath + ": " + ex.Message);
      }
      return result;
    }

    // At least 9 characters, one upper, one lower, one number, one special combination
    private static bool IsStrongPassword(string password) {
      // A null password or one shorter than MinPasswordLength fails before any counting.
      if (password == null || password.Length < MinPasswordLength) {
        return false;
      }

      int numDigits = 0;
      int numSpecial = 0;
      int numUpper = 0;
      int numLower = 0;
      // One character can count in several groups. For example, "Abcdefgh1!" passes if '!' is in
      // SpecialChars, while "abcdefgh1!" fails on numUpper. char.IsUpper and char.IsLower are
      // Unicode-aware, so non-ASCII letters count too.
      foreach (char c in password.ToCharArray()) {
        if (char.IsUpper(c)) {
          ++numUpper;
        }
        if (char.IsLower(c)) {
          ++numLower;
        }
        if (char.IsDigit(c)) {
          ++numDigits;
        }
        if (IsSpecial(c)) {
          ++numSpecial;
        }
      }

      if (numDigits < 1) {
        return false;
      }

      if (numSpecial < 1) {
        return false;
      }

      if (numUpper < 1) {
        return false;
      }

      if (numLower < 1) {
        return false;
      }
      return true;
    }

    /// <summary>
    /// A linear scan over SpecialChars; a character not in that set never counts as special.
    /// </summary>
    private static bool IsSpecial(char c) {
      foreach (char g in SpecialChars) {
        if (c == g) {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Returns the message for the first broken rule, in this order: blank, surrounding spaces,
    /// more than 128 characters, first character, character set, then reserved word. For example,
    /// "1db" fails on its first character, "my-db" fails on the hyphen and "select" fails as a
    /// reserved word because the name is upper-cased before the lookup.
    /// </summary>
    private static string ValidateDatabaseName(string dbName) {
      if (string.IsNullOrWhiteSpace(dbName)) {
        return "Database name cannot be blank";
      }

      if (dbName != dbName.Trim()) {
        return "Database name cannot have leading or trailing spaces";
      }

      if (dbName.Length > 128) {
        return "Database name cannot exceed 128 characters";
      }

      // SQL Server database name rules:
      // 1. Must start with a letter, underscore, at sign, or number sign
      char firstChar = dbName[0];
      if (!char.IsLetter(firstChar) && firstChar != '_' && firstChar != '@' && firstChar != '#') {
        return "Database name must start with a letter, underscore (_), at sign (@), or hash (#)";
      }

      // 2. Subsequent characters can be letters, numbers, underscore, at sign, dollar sign, or number sign
      foreach (char c in dbName) {
        if (!char.IsLetterOrDigit(c) && c != '_' && c != '@' && c != '$' && c != '#') {
          return "Database name contains invalid characters. Only letters, numbers, underscore (_), at sign (@), dollar sign ($), and hash (#) are allowed";
        }
      }

      // 3. Cannot be a reserved keyword (basic list of common ones)
      string[] reservedWords = { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "TABLE", "DATABASE", "INDEX", "VIEW", "TRIGGER", "PROCEDURE", "FUNCTION", "USER", "SCHEMA", "ORDER", "GROUP", "HAVING", "WHERE", "FROM", "JOIN", "INNER", "OUTER", "LEFT", "RIGHT", "UNION", "ALL", "DISTINCT", "COUNT", "SUM", "AVG", "MIN", "MAX" };
      // An exact, case-sensitive match against the upper-cased name, so "SelectData" passes and
      // only whole-word matches are refused.
      if (reservedWords.Contains(dbName.ToUpper())) {
        return "Database name cannot be a SQL Server reserved word: " + dbName;
      }

      return null; // Valid
    }

    /// <summary>
    /// This and the handlers below only flag unsaved changes; the flag is cleared at the end of a
    /// successful save.
    /// </summary>
    private void textBoxDbHost_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxDbPort_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxDbName_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxDbInstance_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxDbUsername_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxDbPassword_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void textBoxWebServerPort_TextChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    private void checkBoxWebServerUseHttps_CheckedChanged(object sender, EventArgs e) {
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Finds the service by exact name and does nothing if it is missing or not Running, so a
    /// stopped service stays stopped and picks up the settings at its next start. Otherwise it
    /// stops, waits up to 20 seconds, starts and waits up to 20 seconds again. A timeout or control
    /// failure is logged and shown but not rethrown.
    /// </summary>
    private void PerformServiceRestart() {
      ServiceController svcCtrl = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
      if (svcCtrl != null && svcCtrl.Status.Equals(ServiceControllerStatus.Running)) {
        TimeSpan timeout = TimeSpan.FromMilliseconds(20000);
        try {
          svcCtrl.Stop();
          svcCtrl.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
          svcCtrl.Start();
          svcCtrl.WaitForStatus(ServiceControllerStatus.Running, timeout);
        } catch (Exception ex) {
          Logger.Error("Error restarting Service", ex);
          ShowErrorMessage(ex, Strings.RestartService_Error_DialogTitle);
        }
      }
    }

    /// <summary>
    /// Milliseconds since the Unix epoch in UTC; the cast drops the fraction, so 1500.7 ms becomes
    /// 1500.
    /// </summary>
    public static long CurrentTimeMillis() {
      var utcStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      TimeSpan utcPeriod = DateTime.UtcNow - utcStart;
      return (long)utcPeriod.TotalMilliseconds;
    }

    /// <summary>
    /// A null import result leaves the fields unchanged. The keystore and its plain password stay
    /// in fields until buttonSave_Click encrypts and writes them. The label shows self-signed when
    /// the keystore is blank.
    /// </summary>
    private void buttonImportWebServerCertificate_Click(object sender, EventArgs e) {
      ImportedCertificateInfo importedCertificateInfo = DoPromptAndImportCertificate();
      if (importedCertificateInfo == null) {
        return;
      }
      Logger.Info("Successfully imported Web Server keystore");
      this.webServerKeystore = importedCertificateInfo.keystore;
      this.webServerKeystorePassword = importedCertificateInfo.keystorePassword;
      this.labelWebServerCertificateValue.Text = string.IsNullOrWhiteSpace(this.webServerKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      this.buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(this.webServerKeystore);
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Same import flow for the PSIA section; the reset button becomes usable only when a keystore
    /// was actually returned.
    /// </summary>
    private void buttonImportPsiaCertificate_Click(object sender, EventArgs e) {
      ImportedCertificateInfo importedCertificateInfo = DoPromptAndImportCertificate();
      if (importedCertificateInfo == null) {
        return;
      }
      Logger.Info("Successfully imported PSIA keystore");
      this.psiaKeystore = importedCertificateInfo.keystore;
      this.psiaKeystorePassword = importedCertificateInfo.keystorePassword;
      this.labelPsiaCertificateValue.Text = string.IsNullOrWhiteSpace(this.psiaKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      this.buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(this.psiaKeystore);
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Same import flow; the stored fields are written under CONTROLLERS on save, and only when the
    /// controllers tab is shown.
    /// </summary>
    private void buttonImportSpCoreCertificate_Click(object sender, EventArgs e) {
      ImportedCertificateInfo importedCertificateInfo = DoPromptAndImportCertificate();
      if (importedCertificateInfo == null) {
        return;
      }
      Logger.Info("Successfully imported Sp-Core keystore");
      this.spCoreKeystore = importedCertificateInfo.keystore;
      this.spCoreKeystorePassword = importedCertificateInfo.keystorePassword;
      this.labelSpCoreCertificateValue.Text = string.IsNullOrWhiteSpace(this.spCoreKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      this.buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(this.spCoreKeystore);
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Calls RefreshLockersPage instead of setting the reset button directly, because that method
    /// works out the reset button from the lockersKeystore just stored and from the enable and
    /// HTTPS checkboxes.
    /// </summary>
    private void buttonImportWebServer2Certificate_Click(object sender, EventArgs e) {
      ImportedCertificateInfo importedCertificateInfo = DoPromptAndImportCertificate();
      if (importedCertificateInfo == null) {
        return;
      }
      Logger.Info("Successfully imported FlexLocker web server keystore");
      this.lockersKeystore = importedCertificateInfo.keystore;
      this.lockersKeystorePassword = importedCertificateInfo.keystorePassword;
      this.labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(this.lockersKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      RefreshLockersPage();
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Clearing both fields makes the next save write an empty keystore and password for this
    /// section. Since the keystore is now null, the label always shows self-signed.
    /// </summary>
    private void buttonResetWebServer2Certificate_Click(object sender, EventArgs e) {
      this.lockersKeystore = null;
      this.lockersKeystorePassword = null;
      this.labelWebServer2CertificateValue.Text = string.IsNullOrWhiteSpace(this.lockersKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      RefreshLockersPage();
      SetUIPropertyChange(true);
    }

    /// <summary>
    /// Same import flow; on save the password is encrypted and written under ASSA_DSR when that tab
    /// is shown.
    /// </summary>
    private void buttonImportAssaDsrCertificate_Click(object sender, EventArgs e) {
      ImportedCertificateInfo importedCertificateInfo = DoPromptAndImportCertificate();
      if (importedCertificateInfo == null) {
        return;
      }
      Logger.Info("Successfully imported Assa Abloy DSR keystore");
      this.assaDsrKeystore = importedCertificateInfo.keystore;
      this.assaDsrKeystorePassword = importedCertificateInfo.keystorePassword;
      this.labelAssaDsrCertificateValue.Text = string.IsNullOrWhiteSpace(this.assaDsrKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
      this.buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(this.assaDsrKeystore);
      SetUIPropertyChange(true);
    }
  }
}
