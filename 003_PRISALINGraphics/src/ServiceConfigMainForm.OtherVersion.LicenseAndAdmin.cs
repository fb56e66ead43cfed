/*
 * Event handlers and button actions for the license, directory login, lockers, PSIA, Engage and
 * ASSA DSR pages of the service configuration form. Most handlers only call
 * SetUIPropertyChange(true) to record an unsaved edit, and a few also refresh the page whose
 * controls depend on the changed value. The button actions share one pattern. Each opens its
 * dialog in a folder remembered in the per-user settings, or in Documents when none is stored,
 * saves the chosen folder, and does its work under a wait cursor. Failures are logged and shown in
 * an error box. The admin password change runs an external Java helper and turns its exit code
 * into a message, and log saving zips the log folder with shared reads.
 */
using log4net;
using System;
using System.IO;
using System.Windows.Forms;
using PRISALIN.Utilities;

namespace PRISALIN.Graphics
{
    public partial class ServiceConfigMainForm : Form
    {
        /// <summary>
        /// SetUIPropertyChange(true) records an unsaved edit. MainForm_Load calls it with false
        /// after it fills every control, so the change events raised while loading do not count as
        /// edits.
        /// </summary>
        private void radioUPN_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void radioSamAccount_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxDefaultDomain_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void radioAuthSql_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            // Switching between the two radio buttons raises CheckedChanged on both, so this
            // refresh runs twice per switch.
            RefreshDbAuthenticationType();
        }

        private void radioAuthWindows_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            RefreshDbAuthenticationType();
        }

        private void textBoxAuthDomain_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// The lockers page is refreshed after this change so that controls depending on this
        /// checkbox follow its new state.
        /// </summary>
        private void checkBoxWebServer2Enable_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            RefreshLockersPage();
        }

        /// <summary>
        /// The HTTPS checkbox also refreshes the lockers page, unlike the port text box below,
        /// which only records the edit.
        /// </summary>
        private void checkBoxWebServer2UseHttps_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            RefreshLockersPage();
        }

        private void textBoxWebServer2Port_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// This handler refreshes the PSIA page, not the lockers page.
        /// </summary>
        private void checkBoxWebServer2Enable_PsiaPlaiChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            RefreshPsiaPlaiPage();
        }

        private void textBoxPsiaPublicPort_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxPsiaLocalhostPort_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxControllerHost_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void buttonImportLicense_Click(object sender, EventArgs e)
        {
            // Properties.Settings.Default holds per-user application settings. Changes to it last
            // beyond this session only after Save is called, as the code below does.
            string previousLicenseDir = PRISALIN.Graphics.Properties.Settings.Default.LastLicenseDirectory;
            // A blank or missing remembered folder falls back to the user's Documents folder.
            if (string.IsNullOrWhiteSpace(previousLicenseDir))
            {
                openFileDialogImportLicense.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            else
            {
                openFileDialogImportLicense.InitialDirectory = previousLicenseDir;
            }
            if (openFileDialogImportLicense.ShowDialog() == DialogResult.OK)
            {
                // The chosen folder is remembered and saved before the import starts, so it is
                // kept even if the import fails.
                PRISALIN.Graphics.Properties.Settings.Default.LastLicenseDirectory = Path.GetDirectoryName(openFileDialogImportLicense.FileName);
                PRISALIN.Graphics.Properties.Settings.Default.Save();
                string fileName = openFileDialogImportLicense.FileName;
                // The cursor is set only after the dialog closes with OK, and the finally block
                // resets it whether the import succeeds or throws.
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    // If Import throws, control jumps to the catch block. The license pages are
                    // then left unrefreshed and the form is not marked as changed.
                    LicenseImporter.Import(z9DistributionDirectory, fileName);
                    // These refreshes run only after a successful copy, so the pages reflect the
                    // newly imported file.
                    LicenseCheck();
                    UpdateTabsBasedOnLicense();
                    UpdateLicensePageContent();
                    // A successful import marks the form as changed, so closing it afterwards asks
                    // whether to discard changes.
                    SetUIPropertyChange(true);
                }
                catch (Exception ex)
                {
                    Logger.Error("Error Importing License", ex);
                    // The error box shows the exception's own message with the import-error title.
                    ShowErrorMessage(ex, Strings.ImportLicense_Error_DialogMessage);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        private void buttonSaveSystemFingerprint_Click(object sender, EventArgs e)
        {
            try
            {
                // Throws so that the save dialog never opens without a fingerprint. The catch
                // below reports the error to the user.
                if (string.IsNullOrEmpty(licenseContent.systemFingerprint))
                {
                    throw new Exception("No systemFingerprint");
                }
                // The fingerprint check above comes first, so this folder lookup and the dialog
                // are reached only when there is a fingerprint to write.
                string previousSystemFingerprintDirectory = PRISALIN.Graphics.Properties.Settings.Default.LastSystemFingerprintDirectory;
                if (string.IsNullOrWhiteSpace(previousSystemFingerprintDirectory))
                {
                    saveFileDialogSystemFingerprint.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                else
                {
                    saveFileDialogSystemFingerprint.InitialDirectory = previousSystemFingerprintDirectory;
                }
                if (saveFileDialogSystemFingerprint.ShowDialog() == DialogResult.OK)
                {
                    PRISALIN.Graphics.Properties.Settings.Default.LastSystemFingerprintDirectory = Path.GetDirectoryName(saveFileDialogSystemFingerprint.FileName);
                    PRISALIN.Graphics.Properties.Settings.Default.Save();
                    string fileName = saveFileDialogSystemFingerprint.FileName;
                    // The chosen path is logged before the write, so it appears in the log even
                    // when the write fails.
                    Logger.Info("buttonSaveSystemFingerprint_Click: filename=" + fileName);
                    // WriteAllText replaces the content of an existing file at this path.
                    File.WriteAllText(fileName, licenseContent.systemFingerprint);
                }
            }
            catch (Exception ex)
            {
                // Errors from the empty-fingerprint check, the dialog and the file write all end
                // here.
                Logger.Error("Error Saving Fingerprint", ex);
                ShowErrorMessage(ex, Strings.SaveFingerprint_Error_DialogMessage);
            }
        }

        private void checkBoxEnablePsiaPlaiCustomExtensions_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxHardApiSessionExpirationInterval_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxEngageRegisterSiteDefaultAddress_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxSpmHostDriverListenIncomingPassword_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxAssaDsrPort_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void checkBoxAssaDsrUseHttps_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void label25_Click(object sender, EventArgs e)
        {
        }

        private void textBoxAssaDsrHost_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void comboBoxEngageNumDataLayoutsToApplyWhenUnspecified_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void checkBoxEngageLogRawJsonToFiles_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void checkBoxWebServerHeadless_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        /// <summary>
        /// Shows the change-password dialog, checks the name and password locally, and then runs
        /// the Java helper to change the stored admin credentials. The stored username is updated
        /// only when the helper reports success.
        /// </summary>
        private void buttonChangeAdminPassword_Click(object sender, EventArgs e)
        {
            // Falls back to "admin" when no username is stored. The value is trimmed before being
            // shown in the dialog.
            string currentUsername = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_USERNAME, "admin").Trim();
            // The dialog is prefilled with the stored or default username, so it can be kept as is
            // or replaced.
            ChangeAdminPasswordForm changeAdminPasswordForm = new ChangeAdminPasswordForm();
            changeAdminPasswordForm.SetUsername(currentUsername);
            if (changeAdminPasswordForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The username and password are read only after the dialog returns OK. Cancel returns
            // above without touching the cursor or the registry.
            string username = changeAdminPasswordForm.GetUsername();
            string password = changeAdminPasswordForm.GetPassword();
            if (string.IsNullOrWhiteSpace(username))
            {
                ShowErrorMessage("Username cannot be empty", Strings.ChangeAdminPassword_Error_DialogTitle);
                return;
            }
            // The strength check runs before the helper is launched. Exit code 2 reports the same
            // condition from the helper's side.
            if (!IsStrongPassword(password))
            {
                ShowErrorMessage(Strings.WeakPassword_AdminPassword_Error_Message, Strings.WeakPassword_Dialog_Title);
                return;
            }
            // The finally block below resets the cursor even when a case in the switch returns
            // early.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The helper runs in the distribution directory with its main class, a tag, the
                // username and the password as program arguments, plus a logging configuration
                // passed as a JVM argument.
                JavaLauncherArgs javaLauncherArgs = new JavaLauncherArgs();
                javaLauncherArgs.workingDirectory = z9DistributionDirectory;
                javaLauncherArgs.mainClass = "z9.tools.Z9PasswordChange";
                javaLauncherArgs.programArgs.Add("tag", "ADMIN");
                javaLauncherArgs.programArgs.Add("username", username);
                javaLauncherArgs.programArgs.Add("password", password);
                // This is passed with an empty value. Exit code 3 below reports a password equal
                // to the current one.
                javaLauncherArgs.programArgs.Add("enforceDifferentPassword", "");
                javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                // AddNodeUuidCommandLineOption adds its option to the same argument set before the
                // launcher is built from it.
                AddNodeUuidCommandLineOption(javaLauncherArgs);
                JavaLauncher javaLauncher = new JavaLauncher(javaLauncherArgs);
                // WaitForExit blocks the UI thread until the helper process ends. GetExitCode is
                // read only after that.
                javaLauncher.LaunchJavaProcess();
                javaLauncher.WaitForExit();
                int exitCode = javaLauncher.GetExitCode();
                // Exit code 0 is success. Codes 2 to 5 show a specific message and return early,
                // skipping the completion message. Any other code, including 1, throws and is
                // logged by the catch below.
                switch (exitCode)
                {
                    case EXIT_SUCCESS:
                        // The registry is only written after the helper succeeds, and only when
                        // the name differs from the stored one. The value is stored trimmed.
                        if (username != currentUsername)
                        {
                            // The comparison uses the untrimmed dialog value against the trimmed
                            // stored value. For example, a dialog name of "admin " differs from a
                            // stored "admin", so "admin" is written again.
                            registryUtil.Write(registryConstants.NODE, registryConstants.ADMIN_USERNAME, username.Trim());
                        }
                        break;
                    case EXIT_SAME_PASSWORD:
                        ShowErrorMessage(Strings.SamePassword_Error_Message, Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    case EXIT_WEAK_PASSWORD:
                        ShowErrorMessage(Strings.WeakPassword_AdminPassword_Error_Message, Strings.WeakPassword_Dialog_Title);
                        return;
                    case EXIT_USER_NOT_FOUND:
                        ShowErrorMessage("Admin user not found in database", Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    case EXIT_INVALID_USERNAME:
                        ShowErrorMessage("Username must be at least 2 characters, start with a letter, and contain only letters, digits, and underscores (or be a valid email address)", Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    default:
                        // The thrown exception is caught below, so an unknown exit code is logged
                        // and shown like any other failure.
                        throw new Exception("Process exited with code " + exitCode);
                }
                // Reached only through the success case, because every other case either returns
                // or throws.
                ShowInfoMessage(Strings.ChangeAdminPassword_Complete_DialogMessage, Strings.ChangeAdminPassword_Info_DialogTitle);
            }
            catch (Exception ex)
            {
                Logger.Error("Error changing Admin password", ex);
                ShowErrorMessage(ex, Strings.ChangeAdminPassword_Error_DialogTitle);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Packs the log folder under the distribution directory into a zip file chosen by the
        /// user, with a default name built from the window title and the current time.
        /// </summary>
        private void buttonSaveLogs_Click(object sender, EventArgs e)
        {
            try
            {
                // GetFullPath normalises the combined path. CreateZipFromDirectoryWithSharedRead
                // relies on that to cut each file's prefix when building its entry name.
                string fullPath = Path.GetFullPath(Path.Combine(z9DistributionDirectory, "log"));
                if (!Directory.Exists(fullPath))
                {
                    // A missing log folder is reported through the catch block before any dialog
                    // is shown.
                    throw new Exception("Log directory not found: " + fullPath);
                }
                // Local time to the second. Two saves in the same second propose the same default
                // name.
                string timestamp = DateTime.Now.ToString("yyyy-MM-dd-HHmmss");
                // The title is turned into a file-name prefix: "™" is removed, spaces become '-',
                // and any character invalid in a file name becomes '-'. For example, "Abc™ Server"
                // becomes "Abc-Server".
                string safeFormTitle = webAppFormTitle.Replace("FL=X", "Flex").Replace("™", "").Replace(" ", "-");
                foreach (char c in Path.GetInvalidFileNameChars())
                {
                    safeFormTitle = safeFormTitle.Replace(c.ToString(), "-");
                }
                // The default name has the form prefix, "-diagnostics-", timestamp, ".zip". For
                // example, the prefix "Abc-Server" gives "Abc-Server-diagnostics-" followed by the
                // timestamp and ".zip".
                string defaultFileName = safeFormTitle + "-diagnostics-" + timestamp + ".zip";
                saveFileDialogLogs.FileName = defaultFileName;
                string previousLogDir = PRISALIN.Graphics.Properties.Settings.Default.LastSaveLogsDirectory;
                if (string.IsNullOrWhiteSpace(previousLogDir))
                {
                    saveFileDialogLogs.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                else
                {
                    saveFileDialogLogs.InitialDirectory = previousLogDir;
                }
                // Cancelling returns before the folder is remembered. The finally block still
                // runs, but the cursor has not been changed yet.
                if (saveFileDialogLogs.ShowDialog() != DialogResult.OK)
                    return;
                PRISALIN.Graphics.Properties.Settings.Default.LastSaveLogsDirectory = Path.GetDirectoryName(saveFileDialogLogs.FileName);
                PRISALIN.Graphics.Properties.Settings.Default.Save();
                string fileName = saveFileDialogLogs.FileName;
                Logger.Info("buttonSaveLogs_Click: filename=" + fileName);
                // The wait cursor covers only the delete and the archive build, which can take a
                // while for a large log folder.
                Cursor.Current = Cursors.WaitCursor;
                // The dialog can return an existing file. That file is removed before the archive
                // is written.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                // If archiving fails partway, the partly written zip file stays at the chosen path
                // and the error is reported below.
                CreateZipFromDirectoryWithSharedRead(fullPath, fileName);
                ShowInfoMessage("Logs saved to " + fileName, "Save Logs");
            }
            catch (Exception ex)
            {
                Logger.Error("Error Saving Logs", ex);
                ShowErrorMessage(ex, "Save Logs");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds a zip archive at zipPath from every file under sourceDirectory, including
        /// subfolders. FileMode.Create replaces the content of any existing file. Each source file
        /// is opened read-only with FileShare.ReadWrite, so log files that another process still
        /// holds open for writing can be read. Only files are enumerated, so empty subfolders get
        /// no entry, and an empty log folder gives an archive with no entries.
        /// </summary>
        private static void CreateZipFromDirectoryWithSharedRead(string sourceDirectory, string zipPath)
        {
            using (FileStream zipFileStream = new FileStream(zipPath, FileMode.Create))
            using (System.IO.Compression.ZipArchive archive = new System.IO.Compression.ZipArchive(zipFileStream, System.IO.Compression.ZipArchiveMode.Create))
            {
                // Entry names are made relative to the log folder and use '/' separators. This
                // relies on sourceDirectory being a full path with no trailing separator, as
                // Path.GetFullPath gives for "...\log". For example, "C:\d\log\a\b.txt" becomes
                // "a/b.txt".
                foreach (string file in Directory.GetFiles(sourceDirectory, "*", SearchOption.AllDirectories))
                {
                    string entryName = file.Substring(sourceDirectory.Length + 1).Replace('\\', '/');
                    // Each file gets a new entry compressed at the Optimal level. Entry names are
                    // built from unique file paths, so no name repeats.
                    var entry = archive.CreateEntry(entryName, System.IO.Compression.CompressionLevel.Optimal);
                    using (Stream entryStream = entry.Open())
                    using (FileStream fileStream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        // CopyTo reads from the start of the file to whatever end it has at that
                        // moment. A log still being written may change length during the copy.
                        fileStream.CopyTo(entryStream);
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container when disposing from code, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components that need disposing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
