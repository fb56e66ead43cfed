/*
 * Handles the form's tool actions: importing and resetting keystores, starting and stopping the
 * Windows service, and testing, backing up, restoring and resetting the database. The database
 * actions build a Hibernate configuration from registry settings. The test action overrides those
 * settings with the form's fields. Like the LDAP test, each database action then runs a Java
 * program through JavaLauncher and judges success only by its exit code. Keystore imports go
 * through CertificateImporter with keytool and OpenSSL, or run keytool directly for the LDAP trust
 * store. Edits call SetUIPropertyChange, which sets the shared propertyChange flag that backup,
 * restore and reset refuse to run with.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.ServiceProcess;
using PRISALIN.Utilities;
using PRISALIN.Graphics.Properties;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security;

namespace PRISALIN.Graphics {
    public partial class ServiceConfigMainForm : Form {

        /// <summary>
        /// Runs the shared import prompt and, on success, keeps the returned keystore path and
        /// password in the form fields. A null result means the user cancelled or the import
        /// failed, and it leaves the current keystore as it was. The label and reset button are
        /// derived from whether the stored path is blank.
        /// </summary>
        private void buttonImportAssaDsrCertificate_Click(object sender, EventArgs e)
        {
            ImportedCertificateInfo certInfo = DoPromptAndImportCertificate();

            if (certInfo == null)
            {
                return;
            }

            Logger.Info("Successfully imported Assa Abloy DSR keystore");

            assaDsrKeystore = certInfo.keystore;
            assaDsrKeystorePassword = certInfo.keystorePassword;
            labelAssaDsrCertificateValue.Text = string.IsNullOrWhiteSpace(assaDsrKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(assaDsrKeystore);

            // Marks the form as changed so Save becomes enabled.
            SetUIPropertyChange(true);
        }


        /// <summary>
        /// Returns null when the user cancels either dialog, the import fails or the optional
        /// keystore check exits non-zero. The last two cases show an error dialog before returning.
        /// On success the keystore path is made relative to the distribution directory when it lies
        /// inside its keys folder.
        /// </summary>
        private ImportedCertificateInfo DoPromptAndImportCertificate() {
            // Set the intitial direcotry
            string lastCertificateDir = Settings.Default.LastCertificateDirectory;
            // Falls back to the user's documents folder when no directory has been remembered yet.
            if (string.IsNullOrWhiteSpace(lastCertificateDir)) {
                openFileDialogWebServerCertificate.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            } else {
                openFileDialogWebServerCertificate.InitialDirectory = lastCertificateDir;
            }
            // The first filter group lists PFX, PKCS#12 and PEM files. FilterIndex is 1-based, so
            // 1 selects that group rather than All Files.
            openFileDialogWebServerCertificate.Filter = "Certificate Files (*.pfx;*.p12;*.pem)|*.pfx;*.p12;*.pem|All Files (*.*)|*.*";
            openFileDialogWebServerCertificate.FilterIndex = 1;
            if (openFileDialogWebServerCertificate.ShowDialog() != DialogResult.OK) {
                return null;
            }

            // Save dir for next time
            Settings.Default.LastCertificateDirectory = Path.GetDirectoryName(openFileDialogWebServerCertificate.FileName);
            // The directory is remembered as soon as a file is picked, even if the password prompt
            // is cancelled afterwards.
            Settings.Default.Save();

            string certificatePath = openFileDialogWebServerCertificate.FileName;

            CertificatePasswordForm certPasswordForm = new CertificatePasswordForm();
            if (certPasswordForm.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            string password = certPasswordForm.GetPassword();

            // keytool is looked for in a JRE folder beside the distribution directory. For a
            // distribution at C:\App\dist this gives C:\App\dist\..\JRE\bin\keytool.exe, which
            // Path.Combine leaves unnormalised.
            string keytoolPath = Path.Combine(z9DistributionDirectory, $"..{Path.DirectorySeparatorChar}JRE{Path.DirectorySeparatorChar}bin{Path.DirectorySeparatorChar}keytool.exe");

            string keysDirectory = Path.Combine(z9DistributionDirectory, "keys");

            // OPENSSL_BIN_DIR, when set to something non-blank, replaces the bundled OpenSSL
            // location.
            string opensslDir = Environment.GetEnvironmentVariable("OPENSSL_BIN_DIR");
            if (string.IsNullOrWhiteSpace(opensslDir))
            {
                // GetFullPath collapses the .. segment, so C:\App\dist gives
                // C:\App\OpenSSL-Win64\bin.
                opensslDir = Path.GetFullPath(Path.Combine(z9DistributionDirectory, $"..{Path.DirectorySeparatorChar}OpenSSL-Win64{Path.DirectorySeparatorChar}bin"));
            }

            string opensslPath = Path.Combine(opensslDir, "openssl.exe");

            // The keys folder is created before the importer is handed it as its output directory.
            if (!Directory.Exists(keysDirectory))
            {
                Logger.Info("Creating keys directory: " + keysDirectory);
                Directory.CreateDirectory(keysDirectory);
            }

            CertificateImporter importer = new CertificateImporter(keytoolPath, keysDirectory, opensslPath);
            bool deleteIntermediateFiles = false;
            CertificateImportResult importResult = importer.ImportCertificate(certificatePath, password, deleteIntermediateFiles);

            // The importer's own message goes only to the log; the user sees the generic import
            // error text.
            if (!importResult.IsSuccess)
            {
                Logger.Error("Certificate import failed: " + importResult.ErrorMessage);
                ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
                return null;
            }

            // When VALIDATE_KEYSTORE is off, the import result is accepted without starting Java.
            if (VALIDATE_KEYSTORE)
            {
                // WebServerKeystoreCheck: validate keystore contains appropriate items
                JavaLauncherArgs keystoreCheckArgs = new JavaLauncherArgs();
                keystoreCheckArgs.workingDirectory = z9DistributionDirectory;
                keystoreCheckArgs.mainClass = "z9.webserver.WebServerKeystoreCheck";
                // The keystore path, its password and an empty was option are passed to the Java
                // check, which signals a problem through a non-zero exit code.
                keystoreCheckArgs.programArgs.Add("was", "");
                keystoreCheckArgs.programArgs.Add("waks", importResult.KeystorePath);
                keystoreCheckArgs.programArgs.Add("wakspass", importResult.KeystorePassword);
                keystoreCheckArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");

                JavaLauncher keystoreCheckLauncher = new JavaLauncher(keystoreCheckArgs);
                keystoreCheckLauncher.LaunchJavaProcess();
                // WaitForExit must finish before GetExitCode is read, so the UI thread is blocked
                // for the whole check.
                keystoreCheckLauncher.WaitForExit();
                int keystoreCheckExitCode = keystoreCheckLauncher.GetExitCode();

                if (keystoreCheckExitCode != 0)
                {
                    Logger.Error("WebServerKeystoreCheck exit code: " + keystoreCheckExitCode);
                    ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
                    return null;
                }
            }

            // Importer returned absolute path (keysDirectory/filename.jks).
            ImportedCertificateInfo keystoreInfo = new ImportedCertificateInfo();
            // Convert a path inside the keys directory to the relative form keys\filename.jks;
            // any other path is kept as it is.
            string absoluteKeystorePath = importResult.KeystorePath;
            // Example: with keys directory C:\App\dist\keys and result C:\App\dist\keys\site.jks,
            // the stored value becomes keys\site.jks. StartsWith is case-sensitive, so a result
            // that differs from keysDirectory only in letter case stays absolute.
            string keystorePath = absoluteKeystorePath;
            if (absoluteKeystorePath.StartsWith(keysDirectory + Path.DirectorySeparatorChar))
            {
                keystorePath = Path.Combine("keys", Path.GetFileName(absoluteKeystorePath));
            }
            else if (absoluteKeystorePath.StartsWith(keysDirectory))
            {
                // A path that begins with the keys directory text but has no separator straight
                // after it is also reduced to keys plus its file name.
                keystorePath = Path.Combine("keys", Path.GetFileName(absoluteKeystorePath));
            }
            keystoreInfo.keystore = keystorePath;
            keystoreInfo.keystorePassword = importResult.KeystorePassword;

            Logger.Info("Successfully imported certificate to: " + keystoreInfo.keystore);
            // The caller receives the relative or absolute keystore path together with the
            // password reported by the importer.
            return keystoreInfo;
        }

        /// <summary>
        /// Log all lines with {@code logPrefix}, wait for the {@externalProcess} to finish
        /// and return process exit code
        /// </summary>
        /// <returns>The process exit code</returns>
        private static int LogOutputAndWaitForExit(Process externalProcess, string logPrefix)
        {
            // Standard output is read to its end first and standard error only afterwards, so each
            // stream's lines reach the log as one block.
            while (!externalProcess.StandardOutput.EndOfStream)
            {
                string line = externalProcess.StandardOutput.ReadLine();
                Logger.Info(logPrefix + line);
            }

            while (!externalProcess.StandardError.EndOfStream)
            {
                string line = externalProcess.StandardError.ReadLine();
                // Error lines are logged at Info level with the same prefix, so only their
                // position in the log tells them apart from output lines.
                Logger.Info(logPrefix + line);
            }

            // Both streams are already at their end here. WaitForExit is still needed before
            // ExitCode may be read.
            externalProcess.WaitForExit();

            return externalProcess.ExitCode;
        }

        /// <summary>
        /// Clearing the path and password returns the web server keystore to the self-signed state.
        /// Because the field was just set to null, the label always shows the self-signed text and
        /// the reset button is disabled.
        /// </summary>
        private void buttonResetWebServerCertificate_Click(object sender, EventArgs e) {
            webServerKeystore = null;
            webServerKeystorePassword = null;
            labelWebServerCertificateValue.Text = string.IsNullOrWhiteSpace(webServerKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(webServerKeystore);

            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Same reset as the web server keystore, applied to the PSIA keystore fields and their
        /// label and button.
        /// </summary>
        private void buttonResetPsiaCertificate_Click(object sender, EventArgs e) {
            psiaKeystore = null;
            psiaKeystorePassword = null;
            labelPsiaCertificateValue.Text = string.IsNullOrWhiteSpace(psiaKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(psiaKeystore);

            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Same reset applied to the SpCore keystore; the change only takes effect for the service
        /// once the settings are saved.
        /// </summary>
        private void buttonResetSpCoreCertificate_Click(object sender, EventArgs e)
        {
            spCoreKeystore = null;
            spCoreKeystorePassword = null;
            labelSpCoreCertificateValue.Text = string.IsNullOrWhiteSpace(spCoreKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetSpCoreCertificate.Enabled = !string.IsNullOrWhiteSpace(spCoreKeystore);

            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Same reset applied to the keystore that the import button above fills through
        /// DoPromptAndImportCertificate.
        /// </summary>
        private void buttonResetAssaDsrCertificate_Click(object sender, EventArgs e)
        {
            assaDsrKeystore = null;
            assaDsrKeystorePassword = null;
            labelAssaDsrCertificateValue.Text = string.IsNullOrWhiteSpace(assaDsrKeystore) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
            buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(assaDsrKeystore);

            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Finds the service by exact name among all installed services. A service that is not
        /// installed counts as not running.
        /// </summary>
        private bool IsServiceRunning() {
            ServiceController service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
            if (service != null) {
                return service.Status.Equals(ServiceControllerStatus.Running);
            }
            return false;
        }

        /// <summary>
        /// Returns true when the service is stopped or not installed at all. Any other state,
        /// including StartPending or StopPending, returns false, which blocks restore and reset.
        /// </summary>
        private bool CheckServiceStopped() {
            ServiceController service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
            if (service != null) {
                ServiceControllerStatus status = service.Status;
                if (status.Equals(ServiceControllerStatus.Stopped)) {
                    // ok
                } else {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Tests the connection settings as currently typed, not as saved. Registry values fill the
        /// properties first, then the form fields override the connection part, and the result is
        /// written to a separate test configuration file.
        /// </summary>
        private void buttonTestDb_Click(object sender, EventArgs e) {

            // DoEvents lets pending paint messages run so the form redraws before the blocking
            // work and the wait cursor begin.
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;

            try {

                // A named instance and a port cannot both be given. The exception goes to the
                // catch block, which logs it and shows it in the error dialog.
                if (!string.IsNullOrWhiteSpace(textBoxDbInstance.Text) && !string.IsNullOrWhiteSpace(textBoxDbPort.Text)) {
                    throw new Exception("Port may not be specified if Instance is specified");
                }

                // ValidateDatabaseName returns null for an acceptable name and otherwise the
                // message to show.
                string dbCredentialsValidateMessage = ValidateDatabaseName(textBoxDbName.Text);
                if (dbCredentialsValidateMessage != null) {
                    throw new Exception(dbCredentialsValidateMessage);
                }

                // A dedicated file name is used here, while restore, backup and reset call
                // Create_HibernateCfgXml without one.
                string hibernateConfigurationFilename = "hibernate.cfg.test.xml";

                // get the launch arguments
                Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
                DbConnectionProperties dbProperties = new DbConnectionProperties();
                ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbProperties);

                // override the hibernate connection properites
                dbProperties.hostAddress = textBoxDbHost.Text;
                dbProperties.name = textBoxDbName.Text;
                dbProperties.instance = textBoxDbInstance.Text;
                // set the port if not a named instance
                dbProperties.port = (String.IsNullOrWhiteSpace(textBoxDbPort.Text) || !string.IsNullOrWhiteSpace(dbProperties.instance)) ? 0 : Convert.ToInt32(textBoxDbPort.Text);
                dbProperties.username = textBoxDbUsername.Text;
                // authWindows follows the Windows authentication radio button; username, domain
                // and password are copied whichever button is set.
                dbProperties.authWindows = radioAuthWindows.Checked;
                dbProperties.authDomain = textBoxDbAuthDomain.Text;
                dbProperties.password = textBoxDbPassword.Text;
                ServiceUtil.Create_HibernateCfgXml(dbProperties, z9DistributionDirectory, hibernateConfigurationFilename);

                // launch the Java test DB connection program
                JavaLauncherArgs dbTestLauncherArgs = new JavaLauncherArgs();
                dbTestLauncherArgs.workingDirectory = z9DistributionDirectory;
                dbTestLauncherArgs.mainClass = "z9.tools.Z9DbConnectionTest";
                dbTestLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                // The Java tester reads the test configuration through the hb option, so the file
                // must be written before launch.
                dbTestLauncherArgs.programArgs.Add("hb", hibernateConfigurationFilename);
                AddNodeUuidCommandLineOption(dbTestLauncherArgs);
                JavaLauncher dbTestLauncher = new JavaLauncher(dbTestLauncherArgs);
                dbTestLauncher.LaunchJavaProcess();
                dbTestLauncher.WaitForExit();
                // A non-zero exit is shown as an ordinary failure message rather than an error.
                // Exceptions while launching still go to the catch block.
                if (dbTestLauncher.GetExitCode() != 0) {
                    ShowInfoMessage(Strings.TestDbFailure_DialogMessage, Strings.TestDb_DialogTitle);
                } else {
                    ShowInfoMessage(Strings.TestDbSuccess_DialogMessage, Strings.TestDb_DialogTitle);
                }

                return;
            } catch (Exception exc) {
                Logger.Error("Error testing db connection", exc);
                ShowErrorMessage(exc, Strings.TestDb_DialogTitle);
                return;
            } finally {
                // The finally block restores the cursor on every path, including the early return
                // and the exceptions.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Restore runs only when there are no unsaved edits and CheckServiceStopped passes. Its
        /// database settings come from the registry, not from the form.
        /// </summary>
        private void buttonRestoreDb_Click(object sender, EventArgs e) {

            if (propertyChange) {
                ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);
                return;
            }

            if (!CheckServiceStopped()) {
                ShowErrorMessage(Strings.ServiceMustBeStopped_Error_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);
                return;
            }

            string lastRestoreDir = Settings.Default.LastRestoreDirectory;
            if (string.IsNullOrWhiteSpace(lastRestoreDir)) {
                // Without a remembered folder, the dialog opens in the default backup folder.
                // GetFullPath resolves backupDirectoryDefault against the current directory if it
                // is relative.
                openFileDialogRestoreDb.InitialDirectory = Path.GetFullPath(backupDirectoryDefault);
            } else {
                openFileDialogRestoreDb.InitialDirectory = lastRestoreDir;
            }
            // The filter pairs the localized description with the *.dbbackup pattern, so only
            // files with that extension are listed.
            openFileDialogRestoreDb.Filter = Strings.RestoreDatabaseFileDialogFilesDescription + " (.dbbackup)|" + "*.dbbackup";
            if (openFileDialogRestoreDb.ShowDialog() != DialogResult.OK) {
                return;
            }
            Logger.Info("buttonRestoreDb_Click: " + openFileDialogRestoreDb.FileName);

            // The chosen file name appears between the two warning texts. Declining returns before
            // the restore folder is even remembered.
            if (!ShowConfirmWarning(Strings.RestoreDatabaseWarning_DialogMessage1 + "\n\n" + openFileDialogRestoreDb.FileName + "\n\n" + Strings.RestoreDatabaseWarning_DialogMessage2, Strings.RestoreDatabaseWarning_DialogTitle)) {
                return;
            }

            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;

            // Save for future dialog usage
            Settings.Default.LastRestoreDirectory = Path.GetDirectoryName(openFileDialogRestoreDb.FileName);
            Settings.Default.Save();

            try {

                Logger.Info("Create_HibernateCfgXml");

                // get the launch arguments
                Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
                DbConnectionProperties dbProperties = new DbConnectionProperties();
                // The connection settings are the registry values, so restore always targets the
                // saved database.
                ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbProperties);

                // create the hibernate configuration
                ServiceUtil.Create_HibernateCfgXml(dbProperties, z9DistributionDirectory);

                // launch the Java restore program
                JavaLauncherArgs backupLauncherArgs = new JavaLauncherArgs();
                backupLauncherArgs.workingDirectory = z9DistributionDirectory;
                backupLauncherArgs.mainClass = "z9.tools.Z9Restore";
                // The backup file is passed as the f option; the Java restore program does the
                // work and reports the outcome through its exit code.
                backupLauncherArgs.programArgs.Add("f", openFileDialogRestoreDb.FileName);
                backupLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                AddNodeUuidCommandLineOption(backupLauncherArgs);
                JavaLauncher importLauncher = new JavaLauncher(backupLauncherArgs);
                importLauncher.LaunchJavaProcess();

                importLauncher.WaitForExit();
                int exitCode = importLauncher.GetExitCode();
                // A non-zero exit is turned into an exception so the catch block logs it and shows
                // the code to the user.
                if (exitCode != 0) {
                    throw new Exception("Process exited with code " + exitCode);
                }

                ShowInfoMessage(Strings.RestoreDatabase_Complete_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);

                return;
            } catch (Exception exc) {
                Logger.Error("Error Restoring Database", exc);
                ShowErrorMessage(exc, Strings.RestoreDatabase_Error_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Backup requires no unsaved edits but, unlike restore and reset, may run while the
        /// service is up. In that case no Hibernate configuration is written before the backup
        /// program starts.
        /// </summary>
        private void buttonBackupDb_Click(object sender, EventArgs e) {

            if (propertyChange) {
                ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.BackupDatabase_Error_DialogTitle);
                return;
            }

            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;

            try {

                // if done on a host that isn't the PRISALIN host the config might not exist
                if (CheckServiceStopped()) {
                    Logger.Info("Create_HibernateCfgXml");

                    // get the launch arguments
                    Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
                    DbConnectionProperties dbProperties = new DbConnectionProperties();
                    ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbProperties);

                    // create the hibernate configuration
                    ServiceUtil.Create_HibernateCfgXml(dbProperties, z9DistributionDirectory);
                }

                // launch the Java backup program
                JavaLauncherArgs backupLauncherArgs = new JavaLauncherArgs();
                backupLauncherArgs.workingDirectory = z9DistributionDirectory;
                backupLauncherArgs.mainClass = "z9.tools.Z9Backup";
                backupLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                AddNodeUuidCommandLineOption(backupLauncherArgs);
                JavaLauncher backupLauncher = new JavaLauncher(backupLauncherArgs);
                // The backup program receives no file argument here; only the logging option and
                // the node UUID option are added.
                backupLauncher.LaunchJavaProcess();

                backupLauncher.WaitForExit();
                int exitCode = backupLauncher.GetExitCode();
                // As with restore, a failing exit code becomes an exception that the catch block
                // reports.
                if (exitCode != 0) {
                    throw new Exception("Process exited with code " + exitCode);
                }

                ShowInfoMessage(Strings.BackupDatabase_Complete_DialogMessage, Strings.BackupDatabase_Error_DialogTitle);

                return;
            } catch (Exception exc) {
                Logger.Error("Error Backing Up Database", exc);
                ShowErrorMessage(exc, Strings.BackupDatabase_Error_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reset runs the Java import program against the registry's database settings. It has the
        /// same preconditions as restore: no unsaved edits and a stopped or uninstalled service.
        /// </summary>
        private void buttonResetDb_Click(object sender, EventArgs e) {

            if (propertyChange) {
                ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);
                return;
            }

            if (!CheckServiceStopped()) {
                ShowErrorMessage(Strings.ServiceMustBeStopped_Error_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);
                return;
            }

            string warning = Strings.ResetDatabaseWarning_DialogMessage;
            string defaultPassMessage;
            // The second paragraph of the warning depends on IsDefaultPasswwordInRegistry: the
            // installed-password text when it is true, the factory text otherwise.
            if (IsDefaultPasswwordInRegistry) {
                defaultPassMessage = Strings.ResetPassInstalled_DialogMessage;
            } else {
                defaultPassMessage = Strings.ResetPassFactory_DialogMessage;
            }
            warning += "\n\n" + defaultPassMessage;
            if (!ShowConfirmWarning(warning, Strings.ResetDatabaseWarning_DialogTitle)) {
                return;
            }

            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;

            try {

                Logger.Info("Create_HibernateCfgXml");

                // get the launch arguments
                Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
                DbConnectionProperties dbProperties = new DbConnectionProperties();
                ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbProperties);

                // create the hibernate configuration
                ServiceUtil.Create_HibernateCfgXml(dbProperties, z9DistributionDirectory);

                // launch the Java import program
                JavaLauncherArgs importLauncherArgs = new JavaLauncherArgs();
                importLauncherArgs.workingDirectory = z9DistributionDirectory;
                importLauncherArgs.mainClass = "z9.tools.Z9Import";
                importLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                // The admin password hash and username are forwarded only if the registry's JVM
                // arguments contain them. Each key is checked on its own, so one can be sent
                // without the other.
                if (z9DaemonLauncherArgs.args.jvmArgs.ContainsKey("ADMIN_PASSWORD_HASHED_HEX")) {
                    // use the password hash in the registry if it exists
                    importLauncherArgs.jvmArgs.Add("ADMIN_PASSWORD_HASHED_HEX", z9DaemonLauncherArgs.args.jvmArgs["ADMIN_PASSWORD_HASHED_HEX"]);
                }
                if (z9DaemonLauncherArgs.args.jvmArgs.ContainsKey("ADMIN_USERNAME")) {
                    // use the admin username in the registry if it exists
                    importLauncherArgs.jvmArgs.Add("ADMIN_USERNAME", z9DaemonLauncherArgs.args.jvmArgs["ADMIN_USERNAME"]);
                }
                // Each of these four program arguments is copied from the registry launch
                // arguments when present. Missing ones are left out rather than sent empty.
                string[] programArgs = new string[] { "prodkey", "language", "installdate", "nid" };
                foreach (string arg in programArgs) {
                    if (z9DaemonLauncherArgs.args.programArgs.ContainsKey(arg)) {
                        importLauncherArgs.programArgs.Add(arg, z9DaemonLauncherArgs.args.programArgs[arg]);
                    }
                }
                AddNodeUuidCommandLineOption(importLauncherArgs);
                JavaLauncher importLauncher = new JavaLauncher(importLauncherArgs);
                importLauncher.LaunchJavaProcess();

                importLauncher.WaitForExit();
                int exitCode = importLauncher.GetExitCode();
                // A failed import exits non-zero and is reported through the catch block like the
                // other database tools.
                if (exitCode != 0) {
                    throw new Exception("Process exited with code " + exitCode);
                }

                ShowInfoMessage(Strings.ResetDatabase_Complete_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);

                return;
            } catch (Exception exc) {
                Logger.Error("Error Resetting Database", exc);
                ShowErrorMessage(exc, Strings.ResetDatabase_Error_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// ServiceController.Start only sends the start request and returns without waiting. The
        /// wait cursor therefore shows briefly and the service may still be starting afterwards.
        /// </summary>
        private void buttonStartService_Click(object sender, EventArgs e) {
            ServiceController service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
            if (service == null) {
                ShowErrorMessage(Strings.ServiceNotRegistered_Error_DialogMessage, Strings.StartService_Error_DialogTitle);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try {
                buttonStartService.Enabled = false; // don't allow restart button to be pressed twice as this would double start the service
                service.Start();
                return;
            } catch (Exception exc) {
                Logger.Error("Error Starting Service", exc);
                ShowErrorMessage(exc, Strings.StartService_Error_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Stop likewise sends the control request without waiting for the Stopped state. A service
        /// that is not installed shows the not-registered error instead.
        /// </summary>
        private void buttonStopService_Click(object sender, EventArgs e) {
            ServiceController service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
            if (service == null) {
                ShowErrorMessage(Strings.ServiceNotRegistered_Error_DialogMessage, Strings.StopService_Error_DialogTitle);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try {
                buttonStopService.Enabled = false; // don't allow stop button to be pressed twice as this would double stop the service
                service.Stop();
                return;
            } catch (Exception exc) {
                Logger.Error("Error Stoping Service", exc);
                ShowErrorMessage(exc, Strings.StopService_Error_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Tests the LDAP settings as currently entered in the form, not the saved ones. It uses a
        /// username and password typed into LdapTestForm, and cancelling that form does nothing.
        /// </summary>
        private void buttonTestLdap_Click(object sender, EventArgs e) {

            LdapTestForm ldapForm = new LdapTestForm();
            DialogResult dialogResult = ldapForm.ShowDialog();
            if (dialogResult != DialogResult.OK) {
                return;
            }

            string testLdapUsername = ldapForm.getUsername();
            string testLdapPassword = ldapForm.getPassword();

            Cursor.Current = Cursors.WaitCursor;
            try {
                // launch the Java LDAP test program
                JavaLauncherArgs testLdapLauncherArgs = new JavaLauncherArgs();
                testLdapLauncherArgs.workingDirectory = z9DistributionDirectory;
                testLdapLauncherArgs.mainClass = "z9.tools.Z9TestLdapAuthenticationConfig";
                testLdapLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                testLdapLauncherArgs.programArgs.Add("username", testLdapUsername);
                testLdapLauncherArgs.programArgs.Add("password", testLdapPassword);
                testLdapLauncherArgs.programArgs.Add("ldapHost", textBoxLdapHost.Text);
                testLdapLauncherArgs.programArgs.Add("ldapPrincipal", textBoxLdapPrincipal.Text);
                testLdapLauncherArgs.programArgs.Add("ldapCredentials", textBoxLdapCredential.Text);
                testLdapLauncherArgs.programArgs.Add("ldapRoot", textBoxLdapRoot.Text);
                // Boolean settings are passed as the .NET text True or False.
                testLdapLauncherArgs.programArgs.Add("ldapEnabled", checkBoxLdapEnable.Checked.ToString());
                if (!string.IsNullOrWhiteSpace(textBoxLdapPort.Text)) {
                    testLdapLauncherArgs.programArgs.Add("ldapPort", textBoxLdapPort.Text);
                }
                if (!string.IsNullOrWhiteSpace(textBoxLdapTimeout.Text)) {
                    // Example: a timeout of 30 seconds becomes 30000 milliseconds by appending
                    // three zeros. The text is not parsed, so a whole number is expected.
                    testLdapLauncherArgs.programArgs.Add("ldapTimeout", textBoxLdapTimeout.Text + "000"); // sec to ms
                }
                testLdapLauncherArgs.programArgs.Add("ldapUseSSL", checkBoxLdapUseSSL.Checked.ToString());
                // The trust store is passed only when one has been imported. It goes with the
                // default secure keystore password, which is the password keytool uses when the
                // import button creates the store.
                if (!string.IsNullOrWhiteSpace(ldapKeystore)) {
                    testLdapLauncherArgs.programArgs.Add("ldapks", ldapKeystore);
                    testLdapLauncherArgs.programArgs.Add("ldapkspass", registryConstants.DEFAULT_KEYSTORE_PASSWORD_SECURE);
                }
                // Each non-blank group box maps that group to one fixed role through its own
                // numbered option.
                if (!string.IsNullOrWhiteSpace(textBoxLdapGroup1.Text)) {
                    testLdapLauncherArgs.programArgs.Add("ldapRoleMap1", textBoxLdapGroup1.Text + "=ADMIN"); // match CRED_TYPE_LDAP_ADMIN_ROLE
                }
                if (!string.IsNullOrWhiteSpace(textBoxLdapGroup2.Text)) {
                    testLdapLauncherArgs.programArgs.Add("ldapRoleMap2", textBoxLdapGroup2.Text + "=MANAGEMENT"); // match CRED_TYPE_LDAP_USER_ROLE
                }
                if (!string.IsNullOrWhiteSpace(textBoxLdapGroup3.Text)) {
                    testLdapLauncherArgs.programArgs.Add("ldapRoleMap3", textBoxLdapGroup3.Text + "=MONITOR"); // match CRED_TYPE_LDAP_MONITOR_ROLE
                }
                if (!string.IsNullOrWhiteSpace(textBoxDefaultDomain.Text)) {
                    testLdapLauncherArgs.programArgs.Add("ldapDefaultLoginDomain", textBoxDefaultDomain.Text);
                }
                // Only the SAM account choice is sent; with the other choice the option is left
                // out.
                if (radioSamAccount.Checked) {
                    testLdapLauncherArgs.programArgs.Add("ldapUsernameType", "SAM_ACCOUNT");
                }
                AddNodeUuidCommandLineOption(testLdapLauncherArgs);
                JavaLauncher testLdapLauncher = new JavaLauncher(testLdapLauncherArgs);
                testLdapLauncher.LaunchJavaProcess();
                testLdapLauncher.WaitForExit();

                // The exit code decides the message: 0 shows success, anything else the failure
                // text.
                if (testLdapLauncher.GetExitCode() == 0) {
                    ShowInfoMessage(Strings.TestLdap_Success_DialogMessage, Strings.TestLdap_DialogTitle);
                } else {
                    ShowInfoMessage(Strings.TestLdap_Failure_DialogMessage, Strings.TestLdap_DialogTitle);
                }

                return;
            } catch (Exception exc) {
                Logger.Error("Error Testing LDAP", exc);
                ShowErrorMessage(exc, Strings.TestLdap_DialogTitle);
                return;
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Imports a server certificate into a new JKS trust store under keys by running keytool
        /// directly. On success ldapKeystore holds the relative path and the form is marked as
        /// changed. Cancelling the file dialog does nothing.
        /// </summary>
        private void buttonLdapCertificateImport_Click(object sender, EventArgs e) {
            // set the intitial direcotry
            string lastCertificateDir = Settings.Default.LastCertificateDirectory;
            if (string.IsNullOrWhiteSpace(lastCertificateDir)) {
                openFileDialogLdapCertificate.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            } else {
                openFileDialogLdapCertificate.InitialDirectory = lastCertificateDir;
            }
            if (openFileDialogLdapCertificate.ShowDialog() == DialogResult.OK) {
                // save for next time
                Settings.Default.LastCertificateDirectory = Path.GetDirectoryName(openFileDialogLdapCertificate.FileName);
                Settings.Default.Save();

                string certificatePath = openFileDialogLdapCertificate.FileName;
                // don't overwrite existing files, since we need to validate that
                // the import will succeed before making any changes
                string relativeFilename = Path.Combine("keys", "import" + CurrentTimeMillis() + ".jks");
                // The name comes from the current time in milliseconds; for example, a clock value
                // of 12345 gives keys\import12345.jks.
                string keystoreFilename = relativeFilename;
                Logger.Info("Importing Certificate: " + certificatePath + " to " + keystoreFilename);

                if (File.Exists(keystoreFilename)) {
                    // usually there won't be such a file because we just created a unique name
                    Logger.Warn("Deleting: " + keystoreFilename);
                    File.Delete(keystoreFilename);
                }

                Process keytoolProcess = new Process();
                keytoolProcess.StartInfo.FileName = Path.Combine(z9DistributionDirectory, $"..{Path.DirectorySeparatorChar}JRE{Path.DirectorySeparatorChar}bin{Path.DirectorySeparatorChar}keytool.exe");
                string keytoolKeystorePassword = registryConstants.DEFAULT_KEYSTORE_PASSWORD_SECURE;
                // keytool imports the file as trusted under alias ldapserver without prompting.
                // The target is a JKS store at the absolute path under the distribution directory,
                // protected by the default secure password.
                keytoolProcess.StartInfo.Arguments = "-importcert -noprompt -trustcacerts -alias ldapserver -file \"" + certificatePath + "\"" + " -keystore \"" + Path.Combine(z9DistributionDirectory, keystoreFilename) + "\"" + " -storepass " + keytoolKeystorePassword + " -storetype JKS";
                keytoolProcess.StartInfo.CreateNoWindow = true;
                keytoolProcess.StartInfo.UseShellExecute = false; // for CreateNoWindow
                keytoolProcess.StartInfo.RedirectStandardOutput = true; // for CreateNoWindow
                keytoolProcess.StartInfo.RedirectStandardError = true; // for CreateNoWindow
                // The password is masked before logging by replacing the -storepass value with
                // ****. An empty password leaves the arguments unchanged.
                string loggedArguments = string.IsNullOrEmpty(keytoolKeystorePassword) ? keytoolProcess.StartInfo.Arguments : keytoolProcess.StartInfo.Arguments.Replace(" -storepass " + keytoolKeystorePassword, " -storepass ****");
                Logger.Info("Executing: " + keytoolProcess.StartInfo.FileName + " " + loggedArguments);
                keytoolProcess.Start();
                // The helper drains both redirected streams into the log with a keytool prefix
                // before the exit code is read.
                int keytoolExitCode = LogOutputAndWaitForExit(keytoolProcess, "[keytool] ");
                if (keytoolExitCode != 0) {
                    Logger.Error("keytool exit code: " + keytoolExitCode);
                    ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
                    return;
                }

                Logger.Info("Successfully imported keystore " + keystoreFilename);
                // Only the path is stored here; the LDAP test supplies the default secure password
                // alongside it.
                this.ldapKeystore = keystoreFilename;

                // Because the path was just set, the label always shows the imported text and the
                // reset button is enabled.
                labelLdapCertificateValue.Text = string.IsNullOrWhiteSpace(ldapKeystore) ? Strings.EmptyValueText : Strings.CertificateType_Imported;
                buttonLdapCertificateReset.Enabled = !string.IsNullOrWhiteSpace(ldapKeystore);

                SetUIPropertyChange(true);
            }
        }

        /// <summary>
        /// Unlike the other resets, the label shows the empty-value text rather than a self-signed
        /// certificate type.
        /// </summary>
        private void buttonLdapCertificateReset_Click(object sender, EventArgs e) {
            ldapKeystore = null;
            ldapKeystorePassword = null;
            labelLdapCertificateValue.Text = Strings.EmptyValueText;
            buttonLdapCertificateReset.Enabled = false;
            SetUIPropertyChange(true);
        }

        private void buttonClose_Click(object sender, EventArgs e) {
            Logger.Info("buttonClose_Click");
            // propertyChange is not consulted here, so exiting happens regardless of pending
            // edits.
            Application.Exit();
        }

        /// <summary>
        /// The single place that sets the shared propertyChange flag read by backup, restore and
        /// reset; Save is enabled exactly when the flag is true.
        /// </summary>
        private void SetUIPropertyChange(bool propertyChange) {
            this.propertyChange = propertyChange;
            buttonSave.Enabled = propertyChange;
        }

        /// <summary>
        /// Swaps between the plain and SSL default ports, but only if the box is blank or holds the
        /// other default, so a custom port is kept. Example: if DEFAULT_LDAP_PORT is 389 and
        /// DEFAULT_LDAPS_PORT is 636, enabling SSL turns 389 or a blank box into 636, while 1389
        /// stays.
        /// </summary>
        private void RefreshLdapPort() {
            if (checkBoxLdapUseSSL.Checked) {
                if (string.IsNullOrWhiteSpace(textBoxLdapPort.Text) || textBoxLdapPort.Text == Convert.ToString(registryConstants.DEFAULT_LDAP_PORT)) {
                    textBoxLdapPort.Text = Convert.ToString(registryConstants.DEFAULT_LDAPS_PORT);
                }
            }
            // The two checks test opposite states of the same box, so exactly one of them runs per
            // call.
            if (!checkBoxLdapUseSSL.Checked) {
                if (string.IsNullOrWhiteSpace(textBoxLdapPort.Text) || textBoxLdapPort.Text == Convert.ToString(registryConstants.DEFAULT_LDAPS_PORT)) {
                    textBoxLdapPort.Text = Convert.ToString(registryConstants.DEFAULT_LDAP_PORT);
                }
            }
        }

        /// <summary>
        /// Process.Start with a web address opens it through the shell in the default browser.
        /// </summary>
        private void linkLabelAboutPoweredBy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("https://www.vendor.example");
        }

        private void linkLabelAboutZ9Flex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("https://product-one.example");
        }

        private void linkLabelAboutZ9Open_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("https://product-two.example");
        }

        /// <summary>
        /// API_SESSION_SESSION_EXPIRATION_INTERVAL text field changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxApiSessionExpirationInterval_TextChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void checkBoxLdapEnable_CheckedChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
            RefreshLdapPage();
        }

        /// <summary>
        /// The port defaults are swapped before the page refresh, so RefreshLdapPage sees the
        /// updated port text.
        /// </summary>
        private void checkBoxLdapUseSSL_CheckedChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
            RefreshLdapPort();
            RefreshLdapPage();
        }

        private void textBoxLdapHost_TextChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Also fires when RefreshLdapPort rewrites the port, which marks the form as changed a
        /// second time.
        /// </summary>
        private void textBoxLdapPort_TextChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapTimeout_TextChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapPrincipal_TextChanged(object sender, EventArgs e) {
            SetUIPropertyChange(true);
        }
    }
}
