/*
 * Runs the tool actions of the service configuration form: importing certificates into keystores,
 * testing, backing up, restoring and resetting the database, testing LDAP settings, and starting
 * or stopping the Windows service. Most database and test actions follow one path. They read the
 * launch settings from the registry through ServiceUtil, write a hibernate configuration file into
 * z9DistributionDirectory, run a Java main class through JavaLauncher and treat a zero exit code
 * as success. The edit and reset handlers change form fields and call SetUIPropertyChange, which
 * keeps the shared propertyChange flag and the Save button in step. Restore, backup and reset
 * refuse to run while that flag is set.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using log4net;
using System.ServiceProcess;
using System.Xml.Serialization;
using PRISALIN.Graphics.Properties;

namespace PRISALIN.Graphics {
	/* --------------------------------------------------------------------------------
	 * ServiceConfigMainForm
	 *------------------------------------------------------------------------------ */
	public partial class ServiceConfigMainForm : Form {
		/* --------------------------------------------------------------------------------
		 * DoPromptAndImportCertificate
		 *------------------------------------------------------------------------------ */
		private ImportedCertificateInfo DoPromptAndImportCertificate() {
			// Opens the dialog in the folder of the last chosen certificate. If no folder has been
			// remembered yet, it falls back to the user's Personal (Documents) folder.
			string lastCertificateDirectory = Settings.Default.LastCertificateDirectory;
			if (string.IsNullOrWhiteSpace(lastCertificateDirectory)) {
				openFileDialogWebServerCertificate.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			} else {
				openFileDialogWebServerCertificate.InitialDirectory = lastCertificateDirectory;
			}
			// The first filter entry lists pfx, p12 and pem files together. FilterIndex counts
			// from 1, so the value 1 preselects that entry rather than All Files.
			openFileDialogWebServerCertificate.Filter = "Certificate Files (*.pfx;*.p12;*.pem)|*.pfx;*.p12;*.pem|All Files (*.*)|*.*";
			openFileDialogWebServerCertificate.FilterIndex = 1;
			// Cancelling here, or in the password dialog below, returns null before anything is
			// imported. The caller gets no keystore information.
			if (openFileDialogWebServerCertificate.ShowDialog() != DialogResult.OK) {
				return null;
			}
			// The folder is remembered as soon as a file is picked, before the password prompt. It
			// therefore persists even if the password dialog is cancelled or the import later
			// fails.
			Settings.Default.LastCertificateDirectory = Path.GetDirectoryName(openFileDialogWebServerCertificate.FileName);
			Settings.Default.Save();
			string certificatePath = openFileDialogWebServerCertificate.FileName;

			CertificatePasswordForm certificatePasswordForm = new CertificatePasswordForm();
			if (certificatePasswordForm.ShowDialog() != DialogResult.OK) {
				return null;
			}
			string certificatePassword = certificatePasswordForm.GetPassword();

			// The '..' makes the JRE a sibling of the distribution folder. For example, a
			// distribution at C:\App\dist leads to C:\App\JRE\bin\keytool.exe.
			string jreKeytoolExe = Path.Combine(z9DistributionDirectory, "..\\JRE\\bin\\keytool.exe");
			string keysDir = Path.Combine(z9DistributionDirectory, "keys");
			// A non-blank OPENSSL_BIN_DIR environment variable overrides the OpenSSL location.
			// Otherwise the OpenSSL-Win64\bin folder beside the distribution folder is used, made
			// absolute by GetFullPath.
			string opensslBinDir = System.Environment.GetEnvironmentVariable("OPENSSL_BIN_DIR");
			if (string.IsNullOrWhiteSpace(opensslBinDir)) {
				opensslBinDir = Path.GetFullPath(Path.Combine(z9DistributionDirectory, @"..\OpenSSL-Win64\bin"));
			}
			string openSslExe = Path.Combine(opensslBinDir, "openssl.exe");

			// The keys folder is created on demand, so the importer always has its output
			// directory when it runs.
			if (!Directory.Exists(keysDir)) {
				Logger.Info("Creating keys directory: " + keysDir);
				Directory.CreateDirectory(keysDir);
			}

			// The importer receives the keytool path, the keys folder and the openssl path. The
			// rest of this method only reads IsSuccess, ErrorMessage, KeystorePath and
			// KeystorePassword from its result.
			PRISALIN.Utilities.CertificateImporter importer = new PRISALIN.Utilities.CertificateImporter(jreKeytoolExe, keysDir, openSslExe);
			var importResult = importer.ImportCertificate(certificatePath, certificatePassword, false);

			// A failed import logs the importer's own message and shows the user a generic error
			// dialog. It then returns null, the same as a cancel.
			if (!importResult.IsSuccess) {
				Logger.Error("Certificate import failed: " + importResult.ErrorMessage);
				ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
				return null;
			}

			// When VALIDATE_KEYSTORE is set, the new keystore gets a second check from a separate
			// Java class. That class receives the keystore path and password as program arguments,
			// and a non-zero exit rejects the result even though the importer reported success.
			if (VALIDATE_KEYSTORE) {
				JavaLauncherArgs javaLauncherArgsGenCert = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.webserver.WebServerKeystoreCheck",
					programArgs = {
					{ "was", "" },
					{ "waks", importResult.KeystorePath },
					{ "wakspass", importResult.KeystorePassword }
				},
					jvmArgs = { { "log4j.configurationFile", "log4j2-utility.xml" } }
				};
				// Launching and waiting happen on the UI thread, so the form does not respond
				// until the check process ends.
				JavaLauncher javaLauncherGenCert = new JavaLauncher(javaLauncherArgsGenCert);
				javaLauncherGenCert.LaunchJavaProcess();
				javaLauncherGenCert.WaitForExit();
				int exitCodeGenCert = javaLauncherGenCert.GetExitCode();
				if (exitCodeGenCert != 0) {
					Logger.Error("WebServerKeystoreCheck exit code: " + exitCodeGenCert);
					ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
					return null;
				}
			}

			ImportedCertificateInfo importedCertificateInfo = new ImportedCertificateInfo();
			string absKeystoreFile = importResult.KeystorePath;
			string keystoreFile = absKeystoreFile;
			// A keystore inside keysDir is stored relative to the distribution folder. For
			// example, C:\App\dist\keys\web.jks becomes keys\web.jks. The second test matches any
			// path whose text begins with keysDir and shortens it the same way, while any other
			// location is kept absolute.
			if (absKeystoreFile.StartsWith(keysDir + Path.DirectorySeparatorChar)) {
				keystoreFile = Path.Combine("keys", Path.GetFileName(absKeystoreFile));
			} else if (absKeystoreFile.StartsWith(keysDir)) {
				keystoreFile = Path.Combine("keys", Path.GetFileName(absKeystoreFile));
			}
			// The caller receives the possibly shortened keystore path together with the password
			// generated by the importer.
			importedCertificateInfo.keystore = keystoreFile;
			importedCertificateInfo.keystorePassword = importResult.KeystorePassword;
			Logger.Info("Successfully imported certificate to: " + importedCertificateInfo.keystore);

			return importedCertificateInfo;
		}

		/* --------------------------------------------------------------------------------
		 * LogOutputAndWaitForExit
		 *------------------------------------------------------------------------------ */
		private static int LogOutputAndWaitForExit(Process externalProcess, string logPrefix) {
			// The process must have been started with both output streams redirected; otherwise
			// reading StandardOutput throws InvalidOperationException. Standard output is drained
			// to its end first, then standard error, and every line is logged at Info level with
			// the given prefix.
			while (!externalProcess.StandardOutput.EndOfStream) {
				string s = externalProcess.StandardOutput.ReadLine();
				Logger.Info(logPrefix + s);
			}
			while (!externalProcess.StandardError.EndOfStream) {
				string s = externalProcess.StandardError.ReadLine();
				Logger.Info(logPrefix + s);
			}
			// Waits until the process has fully exited, so ExitCode is available, and returns it
			// to the caller for the success check.
			externalProcess.WaitForExit();
			return externalProcess.ExitCode;
		}

		/* --------------------------------------------------------------------------------
		 * buttonResetWebServerCertificate_Click
		 *------------------------------------------------------------------------------ */
		private void buttonResetWebServerCertificate_Click(object sender, EventArgs e) {
			// Clearing the keystore and its password selects the self-signed certificate. The
			// label and button lines evaluate against the now-null field, so the label shows the
			// self-signed text and the reset button is disabled.
			webServerKeystore = null;
			webServerKeystorePassword = null;
			labelWebServerCertificateValue.Text = (string.IsNullOrWhiteSpace(webServerKeystore)) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
			buttonResetWebServerCertificate.Enabled = !string.IsNullOrWhiteSpace(webServerKeystore);
			// Marks the form as changed so the cleared value can be saved with the Save button.
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * buttonResetPsiaCertificate_Click
		 *------------------------------------------------------------------------------ */
		private void buttonResetPsiaCertificate_Click(object sender, EventArgs e) {
			// Same reset pattern as the web server certificate: the null fields make the label
			// read self-signed, disable the button and mark the form changed.
			psiaKeystore = null;
			psiaKeystorePassword = null;
			labelPsiaCertificateValue.Text = (string.IsNullOrWhiteSpace(psiaKeystore)) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
			buttonResetPsiaCertificate.Enabled = !string.IsNullOrWhiteSpace(psiaKeystore);
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * buttonResetSpCoreCertificate_Click
		 *------------------------------------------------------------------------------ */
		private void buttonResetSpCoreCertificate_Click(object sender, EventArgs e) {
			// Same reset pattern, applied to the fields of this keystore.
			spCoreKeystore = null;
			spCoreKeystorePassword = null;
			labelSpCoreCertificateValue.Text = (string.IsNullOrWhiteSpace(spCoreKeystore)) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
			buttonResetSpCoreCertificate.Enabled = !string.IsNullOrWhiteSpace(spCoreKeystore);
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * buttonResetAssaDsrCertificate_Click
		 *------------------------------------------------------------------------------ */
		private void buttonResetAssaDsrCertificate_Click(object sender, EventArgs e) {
			// Same reset pattern, applied to the fields of this keystore.
			assaDsrKeystore = null;
			assaDsrKeystorePassword = null;
			labelAssaDsrCertificateValue.Text = (string.IsNullOrWhiteSpace(assaDsrKeystore)) ? Strings.CertificateType_SelfSigned : Strings.CertificateType_Imported;
			buttonResetAssaDsrCertificate.Enabled = !string.IsNullOrWhiteSpace(assaDsrKeystore);
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * IsServiceRunning
		 *------------------------------------------------------------------------------ */
		private bool IsServiceRunning() {
			// Finds the service by exact, case-sensitive name among all installed services. If the
			// service is not registered, the method returns false.
			ServiceController z9ServiceController = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
			if (z9ServiceController != null) {
				// Only the Running state counts as running. StartPending, StopPending, Paused and
				// Stopped all return false.
				if (z9ServiceController.Status.Equals(ServiceControllerStatus.Running)) {
					return true;
				}
				return false;
			}
			return false;
		}

		/* --------------------------------------------------------------------------------
		 * CheckServiceStopped
		 *------------------------------------------------------------------------------ */
		private bool CheckServiceStopped() {
			// An unregistered service counts as stopped, so the database tools can still run where
			// the service is not installed.
			ServiceController z9ServiceController = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
			if (z9ServiceController != null) {
				// Any state other than Stopped, including the pending states, blocks the
				// operation.
				if (z9ServiceController.Status != ServiceControllerStatus.Stopped) {
					return false;
				}
			}
			return true;
		}

		/* --------------------------------------------------------------------------------
		 * buttonTestDb_Click
		 *------------------------------------------------------------------------------ */
		private void buttonTestDb_Click(object sender, EventArgs e) {
			// Processes pending window messages first, so the UI finishes repainting before the
			// wait cursor appears and the blocking Java run starts.
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;
			try {
				// An instance name and a port are mutually exclusive. The exception thrown here is
				// caught below and shown as an error dialog.
				if ((string.IsNullOrWhiteSpace(textBoxDbInstance.Text) == false) && (string.IsNullOrWhiteSpace(textBoxDbPort.Text) == false)) {
					throw new Exception("Port may not be specified if Instance is specified");
				}

				// ValidateDatabaseName returns null for an acceptable name; otherwise it returns a
				// reason text, which becomes the error message shown.
				string invalidHbNameReason = ValidateDatabaseName(textBoxDbName.Text);
				if (invalidHbNameReason != null) {
					throw new Exception(invalidHbNameReason);
				}

				string hibernateTestCfgXml = "hibernate.cfg.test.xml";
				Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
				DbConnectionProperties dbConnectionProperties = new DbConnectionProperties();
				// The registry fills in the remaining connection properties first. The unsaved
				// on-screen values then override host, name, instance, port, user, authentication
				// and password, so the test checks what the user has typed rather than what was
				// saved.
				ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbConnectionProperties);
				dbConnectionProperties.hostAddress = textBoxDbHost.Text;
				dbConnectionProperties.name = textBoxDbName.Text;
				dbConnectionProperties.instance = textBoxDbInstance.Text;
				// Examples: instance SQLEXPRESS with a blank port gives 0, and a blank instance
				// with port 1433 gives 1433. A non-numeric port such as abc makes Convert.ToInt32
				// throw FormatException, which the catch block reports.
				dbConnectionProperties.port = (string.IsNullOrWhiteSpace(textBoxDbPort.Text) || !string.IsNullOrWhiteSpace(dbConnectionProperties.instance)) ? 0 : Convert.ToInt32(textBoxDbPort.Text);
				dbConnectionProperties.username = textBoxDbUsername.Text;
				dbConnectionProperties.authWindows = radioAuthWindows.Checked;
				dbConnectionProperties.authDomain = textBoxDbAuthDomain.Text;
				dbConnectionProperties.password = textBoxDbPassword.Text;
				// The test configuration is written under its own file name and passed to the test
				// class with the hb argument. Backup, restore and reset call the overload without
				// a file name instead.
				ServiceUtil.Create_HibernateCfgXml(dbConnectionProperties, z9DistributionDirectory, hibernateTestCfgXml);
				JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9DbConnectionTest"
				};
				javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				javaLauncherArgs.programArgs.Add("hb", hibernateTestCfgXml);
				// The node option is added here just as for every other Java tool launched from
				// this form.
				AddNodeUuidCommandLineOption(javaLauncherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				// A non-zero exit counts as a failed connection and is reported as information.
				// The catch block handles only input errors and launch errors.
				if (javaLauncher.GetExitCode() != 0) {
					ShowInfoMessage(Strings.TestDbFailure_DialogMessage, Strings.TestDb_DialogTitle);
					return;
				}
				ShowInfoMessage(Strings.TestDbSuccess_DialogMessage, Strings.TestDb_DialogTitle);
			} catch (Exception ex) {
				Logger.Error("Error testing db connection", ex);
				ShowErrorMessage(ex, Strings.TestDb_DialogTitle);
			} finally {
				// The cursor is restored on every path, including the early return after a failed
				// test.
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonRestoreDb_Click
		 *------------------------------------------------------------------------------ */
		private void buttonRestoreDb_Click(object sender, EventArgs e) {
			// Unsaved edits block a restore because the configuration below is rebuilt from the
			// registry. Values on screen that have not been saved would otherwise be silently
			// ignored.
			if (propertyChange) {
				ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);
				return;
			}
			// A restore also requires the service to be stopped. A service that is not registered
			// passes this check.
			if (!CheckServiceStopped()) {
				ShowErrorMessage(Strings.ServiceMustBeStopped_Error_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);
				return;
			}
			// Despite its name, this variable holds the remembered restore folder. When no folder
			// has been remembered, the dialog starts in the default backup directory, made
			// absolute.
			string lastCertificateDirectory = Settings.Default.LastRestoreDirectory;
			if (string.IsNullOrWhiteSpace(lastCertificateDirectory)) {
				openFileDialogRestoreDb.InitialDirectory = Path.GetFullPath(backupDirectoryDefault);
			} else {
				openFileDialogRestoreDb.InitialDirectory = lastCertificateDirectory;
			}
			// Only files with the .dbbackup extension are offered, under a localized description.
			openFileDialogRestoreDb.Filter = Strings.RestoreDatabaseFileDialogFilesDescription + " (.dbbackup)|*.dbbackup";
			if (openFileDialogRestoreDb.ShowDialog() != DialogResult.OK) {
				return;
			}
			Logger.Info("buttonRestoreDb_Click: " + openFileDialogRestoreDb.FileName);
			// The confirmation shows the chosen file between the two localized warning parts.
			// Declining leaves everything unchanged.
			if (!ShowConfirmWarning(Strings.RestoreDatabaseWarning_DialogMessage1 + "\n\n" + openFileDialogRestoreDb.FileName + "\n\n" + Strings.RestoreDatabaseWarning_DialogMessage2, Strings.RestoreDatabaseWarning_DialogTitle)) {
				return;
			}
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;
			// The restore folder is remembered only after the user has confirmed.
			Settings.Default.LastRestoreDirectory = Path.GetDirectoryName(openFileDialogRestoreDb.FileName);
			Settings.Default.Save();
			try {
				Logger.Info("Create_HibernateCfgXml");
				Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
				DbConnectionProperties dbConnectionProperties = new DbConnectionProperties();
				ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbConnectionProperties);
				// Rebuilds the default hibernate configuration from the saved registry settings so
				// that the restore class connects to the configured database.
				ServiceUtil.Create_HibernateCfgXml(dbConnectionProperties, z9DistributionDirectory);
				JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9Restore"
				};
				// Passes the selected backup file's full path as the f argument.
				javaLauncherArgs.programArgs.Add("f", openFileDialogRestoreDb.FileName);
				javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				AddNodeUuidCommandLineOption(javaLauncherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				int exitCode = javaLauncher.GetExitCode();
				// A non-zero exit is turned into an exception so the shared catch block logs it
				// and shows it with its exit code.
				if (exitCode != 0) {
					throw new Exception("Process exited with code " + exitCode);
				}
				ShowInfoMessage(Strings.RestoreDatabase_Complete_DialogMessage, Strings.RestoreDatabase_Error_DialogTitle);
			} catch (Exception ex) {
				Logger.Error("Error Restoring Database", ex);
				ShowErrorMessage(ex, Strings.RestoreDatabase_Error_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonBackupDb_Click
		 *------------------------------------------------------------------------------ */
		private void buttonBackupDb_Click(object sender, EventArgs e) {
			// A backup also refuses to run while edits are unsaved. It does not require the
			// service to be stopped.
			if (propertyChange) {
				ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.BackupDatabase_Error_DialogTitle);
				return;
			}
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;
			try {
				// The configuration file is rebuilt only when the service is stopped. While the
				// service runs, the existing file is left as it is and the backup still proceeds.
				if (CheckServiceStopped()) {
					Logger.Info("Create_HibernateCfgXml");
					Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
					DbConnectionProperties dbConnectionProperties = new DbConnectionProperties();
					ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbConnectionProperties);
					ServiceUtil.Create_HibernateCfgXml(dbConnectionProperties, z9DistributionDirectory);
				}
				// No target file is passed to the backup class; the form does not choose one.
				JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9Backup",
				};
				javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				AddNodeUuidCommandLineOption(javaLauncherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				int exitCode = javaLauncher.GetExitCode();
				if (exitCode != 0) {
					throw new Exception("Process exited with code " + exitCode);
				}
				ShowInfoMessage(Strings.BackupDatabase_Complete_DialogMessage, Strings.BackupDatabase_Error_DialogTitle);
			} catch (Exception ex) {
				Logger.Error("Error Backing Up Database", ex);
				ShowErrorMessage(ex, Strings.BackupDatabase_Error_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonResetDb_Click
		 *------------------------------------------------------------------------------ */
		private void buttonResetDb_Click(object sender, EventArgs e) {
			// A reset has the same two preconditions as a restore: edits must be saved and the
			// service must be stopped.
			if (propertyChange) {
				ShowErrorMessage(Strings.PropertyUpdatesMustBeSaved_Error_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);
				return;
			}
			if (!CheckServiceStopped()) {
				ShowErrorMessage(Strings.ServiceMustBeStopped_Error_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);
				return;
			}
			string warningMsg = Strings.ResetDatabaseWarning_DialogMessage;
			// Adds one of two password notes to the warning, depending on
			// IsDefaultPasswwordInRegistry, before asking for confirmation.
			warningMsg += "\n\n" + (IsDefaultPasswwordInRegistry ? Strings.ResetPassInstalled_DialogMessage : Strings.ResetPassFactory_DialogMessage);
			if (!ShowConfirmWarning(warningMsg, Strings.ResetDatabaseWarning_DialogTitle)) {
				return;
			}
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;
			try {
				Logger.Info("Create_HibernateCfgXml");
				Z9DaemonLauncherArgs z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
				DbConnectionProperties dbConnectionProperties = new DbConnectionProperties();
				ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbConnectionProperties);
				ServiceUtil.Create_HibernateCfgXml(dbConnectionProperties, z9DistributionDirectory);
				JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9Import"
				};
				javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				// The administrator values are copied from the registry launch settings only when
				// present. Missing keys are left out, so the dictionary lookup cannot fail.
				if (z9DaemonLauncherArgs.args.jvmArgs.ContainsKey("ADMIN_PASSWORD_HASHED_HEX")) {
					javaLauncherArgs.jvmArgs.Add("ADMIN_PASSWORD_HASHED_HEX", z9DaemonLauncherArgs.args.jvmArgs["ADMIN_PASSWORD_HASHED_HEX"]);
				}
				if (z9DaemonLauncherArgs.args.jvmArgs.ContainsKey("ADMIN_USERNAME")) {
					javaLauncherArgs.jvmArgs.Add("ADMIN_USERNAME", z9DaemonLauncherArgs.args.jvmArgs["ADMIN_USERNAME"]);
				}
				// These four program arguments are carried over the same way, each one only if the
				// registry settings contain it.
				string[] programArgsKeysToCopy = { "prodkey", "language", "installdate", "nid" };
				foreach (string programArgsKeyToCopy in programArgsKeysToCopy) {
					if (z9DaemonLauncherArgs.args.programArgs.ContainsKey(programArgsKeyToCopy)) {
						javaLauncherArgs.programArgs.Add(programArgsKeyToCopy, z9DaemonLauncherArgs.args.programArgs[programArgsKeyToCopy]);
					}
				}
				AddNodeUuidCommandLineOption(javaLauncherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				int exitCode = javaLauncher.GetExitCode();
				// As with the other tools, a non-zero exit becomes an exception so the error
				// dialog shows the code.
				if (exitCode != 0) {
					throw new Exception("Process exited with code " + exitCode);
				}
				ShowInfoMessage(Strings.ResetDatabase_Complete_DialogMessage, Strings.ResetDatabase_Error_DialogTitle);
			} catch (Exception ex) {
				Logger.Error("Error Resetting Database", ex);
				ShowErrorMessage(ex, Strings.ResetDatabase_Error_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonStartService_Click
		 *------------------------------------------------------------------------------ */
		private void buttonStartService_Click(object sender, EventArgs e) {
			// Looks up the service by name. If it is not registered, the user gets an error and no
			// start is attempted.
			ServiceController z9ServiceController = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
			if (z9ServiceController == null) {
				ShowErrorMessage(Strings.ServiceNotRegistered_Error_DialogMessage, Strings.StartService_Error_DialogTitle);
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try {
				// The button is disabled before Start. ServiceController.Start only requests the
				// start and returns without waiting for the Running state.
				buttonStartService.Enabled = false;
				z9ServiceController.Start();
			} catch (Exception ex) {
				Logger.Error("Error Starting Service", ex);
				ShowErrorMessage(ex, Strings.StartService_Error_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonStopService_Click
		 *------------------------------------------------------------------------------ */
		private void buttonStopService_Click(object sender, EventArgs e) {
			// Looks up the service by name. If it is not registered, the user gets an error and no
			// stop is attempted.
			ServiceController z9ServiceController = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
			if (z9ServiceController == null) {
				ShowErrorMessage(Strings.ServiceNotRegistered_Error_DialogMessage, Strings.StopService_Error_DialogTitle);
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try {
				// The button is disabled before Stop. ServiceController.Stop only requests the
				// stop and returns without waiting for the Stopped state.
				buttonStopService.Enabled = false;
				z9ServiceController.Stop();
			} catch (Exception ex) {
				Logger.Error("Error Stoping Service", ex);
				ShowErrorMessage(ex, Strings.StopService_Error_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonTestLdap_Click
		 *------------------------------------------------------------------------------ */
		private void buttonTestLdap_Click(object sender, EventArgs e) {
			// The dialog collects a test username and password. Cancelling ends the handler before
			// anything runs.
			LdapTestForm ldapTestForm = new LdapTestForm();
			if (ldapTestForm.ShowDialog() != DialogResult.OK) {
				return;
			}
			string testUsername = ldapTestForm.getUsername();
			string testPassword = ldapTestForm.getPassword();
			Cursor.Current = Cursors.WaitCursor;
			try {
				// All LDAP settings are taken from the form as currently shown, so the test does
				// not depend on saving first.
				JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9TestLdapAuthenticationConfig",
				};

				javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				javaLauncherArgs.programArgs.Add("username", testUsername);
				javaLauncherArgs.programArgs.Add("password", testPassword);
				javaLauncherArgs.programArgs.Add("ldapHost", textBoxLdapHost.Text);
				javaLauncherArgs.programArgs.Add("ldapPrincipal", textBoxLdapPrincipal.Text);
				javaLauncherArgs.programArgs.Add("ldapCredentials", textBoxLdapCredential.Text);
				javaLauncherArgs.programArgs.Add("ldapRoot", textBoxLdapRoot.Text);
				// Boolean settings are passed in the text form produced by bool.ToString, which is
				// True or False.
				javaLauncherArgs.programArgs.Add("ldapEnabled", checkBoxLdapEnable.Checked.ToString());
				// The port is passed only when one is entered; a blank port is left to the test
				// class.
				if (!string.IsNullOrWhiteSpace(textBoxLdapPort.Text)) {
					javaLauncherArgs.programArgs.Add("ldapPort", textBoxLdapPort.Text);
				}
				// Example: a timeout of 30 is passed as 30000. The text is appended as typed,
				// without checking that it holds digits.
				if (!string.IsNullOrWhiteSpace(textBoxLdapTimeout.Text)) {
					// add 000 to go from seconds to milliseconds
					javaLauncherArgs.programArgs.Add("ldapTimeout", textBoxLdapTimeout.Text + "000");
				}
				javaLauncherArgs.programArgs.Add("ldapUseSSL", checkBoxLdapUseSSL.Checked.ToString());
				// The keystore password sent here is the default secure constant rather than
				// ldapKeystorePassword. That matches the import handler below, which creates the
				// keystore with the same constant.
				if (!string.IsNullOrWhiteSpace(ldapKeystore)) {
					javaLauncherArgs.programArgs.Add("ldapks", ldapKeystore);
					javaLauncherArgs.programArgs.Add("ldapkspass", registryConstants.DEFAULT_KEYSTORE_PASSWORD_SECURE);
				}
				// Each group box maps to one role as ldapRoleMap1 to 3, in group=ROLE form. For
				// example, Admins in the first box gives Admins=ADMIN, and blank boxes are
				// skipped.
				if (!string.IsNullOrWhiteSpace(textBoxLdapGroup1.Text)) {
					javaLauncherArgs.programArgs.Add("ldapRoleMap1", textBoxLdapGroup1.Text + "=ADMIN");
				}
				if (!string.IsNullOrWhiteSpace(textBoxLdapGroup2.Text)) {
					javaLauncherArgs.programArgs.Add("ldapRoleMap2", textBoxLdapGroup2.Text + "=MANAGEMENT");
				}
				if (!string.IsNullOrWhiteSpace(textBoxLdapGroup3.Text)) {
					javaLauncherArgs.programArgs.Add("ldapRoleMap3", textBoxLdapGroup3.Text + "=MONITOR");
				}
				if (!string.IsNullOrWhiteSpace(textBoxDefaultDomain.Text)) {
					javaLauncherArgs.programArgs.Add("ldapDefaultLoginDomain", textBoxDefaultDomain.Text);
				}
				// The username type is sent only for the SAM account choice. For the other choice,
				// the argument is omitted.
				if (radioSamAccount.Checked) {
					javaLauncherArgs.programArgs.Add("ldapUsernameType", "SAM_ACCOUNT");
				}
				AddNodeUuidCommandLineOption(javaLauncherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				// Exit code 0 means the LDAP test passed. Any other code reports a failed test as
				// information, not as an error.
				if (javaLauncher.GetExitCode() == 0) {
					ShowInfoMessage(Strings.TestLdap_Success_DialogMessage, Strings.TestLdap_DialogTitle);
				} else {
					ShowInfoMessage(Strings.TestLdap_Failure_DialogMessage, Strings.TestLdap_DialogTitle);
				}
			} catch (Exception ex) {
				Logger.Error("Error Testing LDAP", ex);
				ShowErrorMessage(ex, Strings.TestLdap_DialogTitle);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonLdapCertificateImport_Click
		 *------------------------------------------------------------------------------ */
		private void buttonLdapCertificateImport_Click(object sender, EventArgs e) {
			// Shares the LastCertificateDirectory setting with the other certificate import, so
			// both dialogs open in the last folder used by either.
			string lastCertificateDirectory = Settings.Default.LastCertificateDirectory;
			if (string.IsNullOrWhiteSpace(lastCertificateDirectory)) {
				openFileDialogLdapCertificate.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			} else {
				openFileDialogLdapCertificate.InitialDirectory = lastCertificateDirectory;
			}
			if (openFileDialogLdapCertificate.ShowDialog() == DialogResult.OK) {
				Settings.Default.LastCertificateDirectory = Path.GetDirectoryName(openFileDialogLdapCertificate.FileName);
				Settings.Default.Save();
				string certificatePath = openFileDialogLdapCertificate.FileName;
				// The keystore name includes the current time in milliseconds, giving a new file
				// name for each import. The path is kept relative to the distribution folder.
				string keystoreFile = @"keys\import" + CurrentTimeMillis() + ".jks";
				Logger.Info("Importing Certificate: " + certificatePath + " to " + keystoreFile);
				// Any existing file with that name is deleted first, so keytool creates a new
				// keystore instead of adding to an old one.
				if (File.Exists(keystoreFile)) {
					Logger.Warn("Deleting: " + keystoreFile);
					File.Delete(keystoreFile);
				}
				Process external = new Process();
				// The keytool path is relative, so it resolves against the process's current
				// working directory.
				external.StartInfo.FileName = @"..\JRE\bin\keytool.exe";
				string keystorePasswordSecure = registryConstants.DEFAULT_KEYSTORE_PASSWORD_SECURE;
				// Imports the certificate as a trusted entry under the alias ldapserver into a JKS
				// keystore at the absolute path. The -noprompt option stops keytool from waiting
				// for console input that the hidden window could never receive.
				external.StartInfo.Arguments = "-importcert -noprompt -trustcacerts -alias ldapserver -file \"" + certificatePath + "\" -keystore \"" + z9DistributionDirectory + "\\" + keystoreFile + "\" -storepass " + keystorePasswordSecure + " -storetype JKS";
				external.StartInfo.CreateNoWindow = true;
				// Shell execution must be off for standard output and standard error to be
				// redirected to this process.
				external.StartInfo.UseShellExecute = false;
				external.StartInfo.RedirectStandardOutput = true;
				external.StartInfo.RedirectStandardError = true;
				// The logged command line shows asterisks in place of the password. An empty
				// password is skipped because String.Replace throws ArgumentException for an empty
				// search string.
				string loggedArguments = string.IsNullOrEmpty(keystorePasswordSecure) ? external.StartInfo.Arguments : external.StartInfo.Arguments.Replace(keystorePasswordSecure, "********");
				Logger.Info("Executing: " + external.StartInfo.FileName + " " + loggedArguments);
				external.Start();
				// Blocks until keytool exits, logging its output with the [keytool] prefix.
				int exitCode = LogOutputAndWaitForExit(external, "[keytool] ");
				if (exitCode != 0) {
					Logger.Error("keytool exit code: " + exitCode);
					ShowErrorMessage(Strings.ImportCertificate_Error_DialogMessage, Strings.ImportCertificate_Error_DialogTitle);
					return;
				}
				Logger.Info("Successfully imported keystore " + keystoreFile);
				// The keystore path is stored only after keytool succeeds. The form is then marked
				// changed so the new keystore can be saved.
				ldapKeystore = keystoreFile;
				labelLdapCertificateValue.Text = string.IsNullOrWhiteSpace(ldapKeystore) ? Strings.EmptyValueText : Strings.CertificateType_Imported;
				buttonLdapCertificateReset.Enabled = !string.IsNullOrWhiteSpace(ldapKeystore);
				SetUIPropertyChange(true);
			}
		}

		/* --------------------------------------------------------------------------------
		 * buttonLdapCertificateReset_Click
		 *------------------------------------------------------------------------------ */
		private void buttonLdapCertificateReset_Click(object sender, EventArgs e) {
			// Unlike the other certificate resets, this one shows the empty-value text, because no
			// self-signed fallback applies to LDAP.
			ldapKeystore = null;
			ldapKeystorePassword = null;
			labelLdapCertificateValue.Text = Strings.EmptyValueText;
			buttonLdapCertificateReset.Enabled = false;
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * buttonClose_Click
		 *------------------------------------------------------------------------------ */
		private void buttonClose_Click(object sender, EventArgs e) {
			Logger.Info("buttonClose_Click");
			// Ends the application without checking for unsaved changes.
			Application.Exit();
		}

		/* --------------------------------------------------------------------------------
		 * SetUIPropertyChange
		 *------------------------------------------------------------------------------ */
		private void SetUIPropertyChange(bool propertyChange) {
			// This is the single place where the dirty flag and the Save button's enabled state
			// are set together. Passing false both clears the flag and disables Save.
			this.propertyChange = propertyChange;
			this.buttonSave.Enabled = propertyChange;
		}

		/* --------------------------------------------------------------------------------
		 * RefreshLdapPort
		 *------------------------------------------------------------------------------ */
		private void RefreshLdapPort() {
			// Switches between the two default ports and keeps any custom value. With SSL on, a
			// blank port or the plain LDAP default becomes the LDAPS default; with SSL off, a
			// blank port or the LDAPS default becomes the plain default. Setting the text also
			// fires the port's TextChanged handler, which marks the form changed.
			if (checkBoxLdapUseSSL.Checked && (string.IsNullOrWhiteSpace(textBoxLdapPort.Text) || textBoxLdapPort.Text == Convert.ToString(registryConstants.DEFAULT_LDAP_PORT))) {
				textBoxLdapPort.Text = Convert.ToString(registryConstants.DEFAULT_LDAPS_PORT);
			}
			if (!checkBoxLdapUseSSL.Checked && (string.IsNullOrWhiteSpace(textBoxLdapPort.Text) || textBoxLdapPort.Text == Convert.ToString(registryConstants.DEFAULT_LDAPS_PORT))) {
				textBoxLdapPort.Text = Convert.ToString(registryConstants.DEFAULT_LDAP_PORT);
			}
		}

		/* --------------------------------------------------------------------------------
		 * linkLabelAboutPoweredBy_LinkClicked
		 *------------------------------------------------------------------------------ */
		private void linkLabelAboutPoweredBy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// Passes the fixed web address to Process.Start so the system opens it.
			Process.Start("https://www.vendor.example");
		}

		/* --------------------------------------------------------------------------------
		 * linkLabelAboutZ9Flex_LinkClicked
		 *------------------------------------------------------------------------------ */
		private void linkLabelAboutZ9Flex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Process.Start("https://product-a.example");
		}


		/* --------------------------------------------------------------------------------
		 * linkLabelAboutZ9Open_LinkClicked
		 *------------------------------------------------------------------------------ */
		private void linkLabelAboutZ9Open_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Process.Start("https://product-b.example");
		}

		/* --------------------------------------------------------------------------------
		 * textBoxApiSessionExpirationInterval_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxApiSessionExpirationInterval_TextChanged(object sender, EventArgs e) {
			// Any edit to this field enables Save.
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * checkBoxLdapEnable_CheckedChanged
		 *------------------------------------------------------------------------------ */
		private void checkBoxLdapEnable_CheckedChanged(object sender, EventArgs e) {
			// Marks the form changed and then calls RefreshLdapPage.
			SetUIPropertyChange(true);
			RefreshLdapPage();
		}

		/* --------------------------------------------------------------------------------
		 * checkBoxLdapUseSSL_CheckedChanged
		 *------------------------------------------------------------------------------ */
		private void checkBoxLdapUseSSL_CheckedChanged(object sender, EventArgs e) {
			// The port default is updated before the page refresh, so the refresh sees the port
			// that matches the new SSL setting.
			SetUIPropertyChange(true);
			RefreshLdapPort();
			RefreshLdapPage();
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapHost_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapHost_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapPort_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapPort_TextChanged(object sender, EventArgs e) {
			// Also runs when RefreshLdapPort rewrites the port text, so an automatic port change
			// counts as an unsaved edit.
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapTimeout_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapTimeout_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapPrincipal_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapPrincipal_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapCredential_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapCredential_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapRoot_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapRoot_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapGroup1_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapGroup1_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapGroup2_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapGroup2_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * textBoxLdapGroup3_TextChanged
		 *------------------------------------------------------------------------------ */
		private void textBoxLdapGroup3_TextChanged(object sender, EventArgs e) {
			SetUIPropertyChange(true);
		}

		/* --------------------------------------------------------------------------------
		 * checkBoxLdapUseLDAPS_CheckedChanged
		 *------------------------------------------------------------------------------ */
		private void checkBoxLdapUseLDAPS_CheckedChanged(object sender, EventArgs e) {
			// Updates the port default for the SSL setting like the other SSL handler, but does
			// not call RefreshLdapPage.
			SetUIPropertyChange(true);
			RefreshLdapPort();
		}
	}
}
