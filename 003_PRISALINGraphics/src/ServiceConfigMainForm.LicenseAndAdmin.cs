/*
 * Event handlers for a settings form, covering LDAP, database, web server, licensing, admin and
 * log options. Most field handlers only call SetUIPropertyChange(true) to flag an unsaved edit,
 * and a few also refresh the controls that depend on them. The license buttons follow one pattern:
 * install licenses by importing a file or by running the Java tool z9.tools.Z9LicenseFetch, then
 * call LicenseCheck, UpdateTabsBasedOnLicense and UpdateLicensePageContent in that order. The
 * admin password button runs the Java tool z9.tools.Z9PasswordChange and turns its exit code into
 * a message, writing the username to the registry only on success. Save Logs zips the
 * distribution's log folder into a file the user picks.
 */
using log4net;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Text;
using System.Windows.Forms;
using PRISALIN.Utilities;
using System.Xml;

namespace PRISALIN.Graphics
{
    public partial class ServiceConfigMainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passes true to SetUIPropertyChange, as every plain field handler in this file does, so a
        /// change to this field counts as an unsaved edit.
        /// </summary>
        private void textBoxLdapCredential_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapRoot_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapGroup1_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapGroup2_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void textBoxLdapGroup3_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void checkBoxLdapUseLDAPS_CheckedChanged(object sender, EventArgs e)
        {
            // The edit is flagged first, and then RefreshLdapPort brings the port display in line
            // with the new LDAPS state.
            SetUIPropertyChange(true);
            RefreshLdapPort();
        }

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
            // Each authentication radio button refreshes the authentication controls through
            // RefreshDbAuthenticationType after flagging the change.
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

        private void checkBoxWebServer2Enable_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            // Enabling or disabling the second web server can change what the lockers page shows,
            // so RefreshLockersPage runs after every toggle.
            RefreshLockersPage();
        }

        private void checkBoxWebServer2UseHttps_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            // Switching HTTPS on the second web server also refreshes the lockers page, as the
            // enable checkbox does.
            RefreshLockersPage();
        }

        private void textBoxWebServer2Port_TextChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void checkBoxWebServer2Enable_PsiaPlaiChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
            // The PSIA/PLAI page is refreshed so that its controls follow this checkbox.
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

        /// <summary>
        /// Imports a license file the user picks, then reruns the license check and rebuilds the
        /// license-dependent tabs and the license page. Any exception is logged and shown in a
        /// dialog, and the wait cursor is reset in the finally block.
        /// </summary>
        private void buttonImportLicense_Click(object sender, EventArgs e)
        {
            var previousLicenseDir = PRISALIN.Graphics.Properties.Settings.Default.LastLicenseDirectory;
            // The dialog opens in the folder used last time, or in the user's Personal (Documents)
            // folder when no folder has been saved yet.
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
                // The folder is saved to user settings before the import runs, so it is remembered
                // even when the import then fails.
                PRISALIN.Graphics.Properties.Settings.Default.LastLicenseDirectory = Path.GetDirectoryName(openFileDialogImportLicense.FileName);
                PRISALIN.Graphics.Properties.Settings.Default.Save();
                var filename = openFileDialogImportLicense.FileName;
                var fileNameWithoutPath = Path.GetFileName(filename);
                Logger.Info("fileNameWithoutPath: " + fileNameWithoutPath);
                // The wait cursor is set only after the dialog closes. It is not shown while the
                // user is browsing.
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    // If Import throws, the refresh calls below are skipped and the form is not
                    // flagged as changed.
                    LicenseImporter.Import(z9DistributionDirectory, filename);
                    LicenseCheck();
                    UpdateTabsBasedOnLicense();
                    UpdateLicensePageContent();
                    SetUIPropertyChange(true);
                }
                catch (Exception ex)
                {
                    Logger.Error("Error Importing License", ex);
                    ShowErrorMessage(ex,
                        Strings.ImportLicense_Error_DialogMessage);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Runs z9.tools.Z9LicenseFetch in the distribution directory, captures its standard output
        /// as one string and reads the XML report in it. A nonzero exit code is thrown, and the
        /// catch block reports it with a hint to use Import License instead.
        /// </summary>
        private void buttonGetNewLicenses_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var javaLauncherArgs = new JavaLauncherArgs
                {
                    workingDirectory = z9DistributionDirectory,
                    mainClass = "z9.tools.Z9LicenseFetch",
                };
                javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                // The node UUID option is added by the same helper that the password change uses.
                AddNodeUuidCommandLineOption(javaLauncherArgs);
                var launcher = new JavaLauncher(javaLauncherArgs)
                {
                    CollectOutputAsString = true,
                };
                launcher.LaunchJavaProcess();
                launcher.WaitForExit();
                var exitCode = launcher.GetExitCode();
                // Any exit code other than 0 counts as failure, even when the output holds a
                // report.
                if (exitCode != 0)
                {
                    throw new Exception("Process exited with code " + exitCode);
                }

                var output = launcher.OutputAsString;
                Logger.Info("License fetch output: \r\n" + output);

                // Log lines can come before the XML, so parsing starts at the first '<'. If there
                // is none, IndexOf returns -1 and Substring throws, which the catch block reports.
                var xmlStart = output.IndexOf('<');
                var doc = new System.Xml.XmlDocument();
                doc.LoadXml(output.Substring(xmlStart));
                var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("z9", "z9security.com");
                // The root element must be LicenseFetch in the z9 namespace mapped above. If it is
                // missing, root is null and the attribute access throws into the catch block.
                var root = doc.SelectSingleNode("/z9:LicenseFetch", ns);
                var result = root.Attributes["result"]?.Value;
                // Only the number of installed elements is used. Their content is not read.
                var installedCount = root.SelectNodes("z9:installed", ns).Count;
                var notInstalledDescriptions = new System.Text.StringBuilder();
                // Each notInstalled element adds one line. A role of MAIN reads as "Server
                // license" and any other role as "Add-on license", for example "\r\n- Add-on
                // license not installed: expired".
                foreach (System.Xml.XmlNode notInstalled in root.SelectNodes("z9:notInstalled", ns))
                {
                    notInstalledDescriptions.Append("\r\n- " +
                        (notInstalled.Attributes["role"]?.Value == "MAIN" ? "Server license" : "Add-on license") +
                        " not installed: " + notInstalled.Attributes["reason"]?.Value);
                }

                // The checks run in order. An ERROR result wins whatever the counts are. Next,
                // nothing installed with some failures is an error. Nothing installed with no
                // failures means the licenses are current. Only past these checks is anything
                // refreshed.
                if (result == "ERROR")
                {
                    ShowErrorMessage(root.Attributes["message"]?.Value + "\r\n\r\nYou can still install a license file with Import License.", "Get New Licenses");
                    return;
                }

                if (installedCount == 0 && notInstalledDescriptions.Length > 0)
                {
                    ShowErrorMessage("None of the licenses PRISALIN Security has for this server could be installed:" + notInstalledDescriptions, "Get New Licenses");
                    return;
                }

                if (installedCount == 0)
                {
                    ShowInfoMessage("This server has its latest licenses.", "Get New Licenses");
                    return;
                }

                // The license state and tabs are reloaded only when at least one license was
                // installed. Applying them is left to the service restart on Save.
                LicenseCheck();
                UpdateTabsBasedOnLicense();
                UpdateLicensePageContent();
                SetUIPropertyChange(true);
                // For example, installedCount 1 gives "1 new license was downloaded. …" and
                // installedCount 3 gives "3 new licenses were downloaded. …". Any not-installed
                // lines follow.
                var message = (installedCount == 1 ? "1 new license was" : installedCount + " new licenses were") + " downloaded. Click Save to restart the service and apply them." +
                    notInstalledDescriptions;
                ShowInfoMessage(message, "Get New Licenses");
            }
            catch (Exception ex)
            {
                Logger.Error("Error getting new licenses", ex);
                ShowErrorMessage(ex.Message + "\r\n\r\nYou can still install a license file with Import License.", "Get New Licenses");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes the system fingerprint held in licenseContent to a text file the user chooses. It
        /// uses the same remembered-folder pattern as the license import, with its own setting.
        /// </summary>
        private void buttonSaveSystemFingerprint_Click(object sender, EventArgs e)
        {
            try
            {
                // A null or empty fingerprint is thrown before any dialog opens, so the user sees
                // the fingerprint error instead of a save dialog.
                if (string.IsNullOrEmpty(licenseContent.systemFingerprint))
                {
                    throw new Exception("No systemFingerprint");
                }
                var previousSystemFingerprintDirectory = PRISALIN.Graphics.Properties.Settings.Default.LastSystemFingerprintDirectory;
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
                    var filename = saveFileDialogSystemFingerprint.FileName;
                    Logger.Info("buttonSaveSystemFingerprint_Click: filename=" + filename);
                    // WriteAllText replaces any file that already exists at the chosen path.
                    File.WriteAllText(filename, licenseContent.systemFingerprint);
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Error Saving Fingerprint", ex);
                ShowErrorMessage(ex,
                    Strings.SaveFingerprint_Error_DialogMessage);
            }
        }

        /// <summary>
        /// The PSIA/PLAI custom extensions checkbox only flags the change. It does not refresh the
        /// PSIA/PLAI page the way the enable checkbox does.
        /// </summary>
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
            // Event handler from visual studio - leave me here or need more edits to remove code from elsewhere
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

        private void checkBoxReportLicenseState_CheckedChanged(object sender, EventArgs e)
        {
            SetUIPropertyChange(true);
        }

        private void buttonChangeAdminPassword_Click(object sender, EventArgs e)
        {
            // Always get the current value from the registry, even if there are other unsaved changes in the form.
            // If this operation succeeds, we'll update the registry value.
            var currentUsername = registryUtil.Read(registryConstants.NODE, registryConstants.ADMIN_USERNAME, "admin").Trim();
            // The dialog is filled in with the username from the registry, which defaults to
            // "admin" and is trimmed.
            var changeAdminPasswordForm = new ChangeAdminPasswordForm();
            changeAdminPasswordForm.SetUsername(currentUsername);
            if (changeAdminPasswordForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            var newUsername = changeAdminPasswordForm.GetUsername();

            var newPassword = changeAdminPasswordForm.GetPassword();
            // The username and password are checked locally before the Java tool starts: an empty
            // or whitespace-only username is rejected, and so is a password that IsStrongPassword
            // refuses.
            if (string.IsNullOrWhiteSpace(newUsername))
            {
                ShowErrorMessage("Username cannot be empty",
                    Strings.ChangeAdminPassword_Error_DialogTitle);
                return;
            }
            if (!IsStrongPassword(newPassword))
            {
                ShowErrorMessage(Strings.WeakPassword_AdminPassword_Error_Message,
                    Strings.WeakPassword_Dialog_Title);
                return;
            }

            // From here on, the finally block resets the cursor on every path, including the early
            // returns in the switch.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var javaLauncherArgs = new JavaLauncherArgs
                {
                    workingDirectory = z9DistributionDirectory,
                    mainClass = "z9.tools.Z9PasswordChange",
                };
                // The values go to Z9PasswordChange as program arguments. enforceDifferentPassword
                // is passed with an empty value and works as a flag, which the EXIT_SAME_PASSWORD
                // case below matches.
                javaLauncherArgs.programArgs.Add("tag", "ADMIN");
                javaLauncherArgs.programArgs.Add("username", newUsername);
                javaLauncherArgs.programArgs.Add("password", newPassword);
                javaLauncherArgs.programArgs.Add("enforceDifferentPassword", "");
                javaLauncherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
                AddNodeUuidCommandLineOption(javaLauncherArgs);
                var launcher = new JavaLauncher(javaLauncherArgs);
                launcher.LaunchJavaProcess();
                launcher.WaitForExit();
                var exitCode = launcher.GetExitCode();
                // Only EXIT_SUCCESS goes on to the registry write and the success message. Each
                // known failure code shows its own message and returns, and any other code throws
                // into the catch block.
                switch (exitCode)
                {
                    case EXIT_SUCCESS:
                    {
                        // The registry is updated only after the tool has succeeded, so a failed
                        // change leaves the stored username as it was. The write is skipped when
                        // the username did not change.
                        if (newUsername != currentUsername)
                        {
                            registryUtil.Write(registryConstants.NODE, registryConstants.ADMIN_USERNAME, newUsername.Trim());
                        }
                        break;
                    }
                    case EXIT_SAME_PASSWORD:
                    {
                        ShowErrorMessage(Strings.SamePassword_Error_Message,
                            Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    }
                    case EXIT_WEAK_PASSWORD:
                    {
                        ShowErrorMessage(Strings.WeakPassword_AdminPassword_Error_Message,
                            Strings.WeakPassword_Dialog_Title);
                        return;
                    }
                    case EXIT_USER_NOT_FOUND:
                    {
                        ShowErrorMessage("Admin user not found in database",
                            Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    }
                    case EXIT_INVALID_USERNAME:
                    {
                        ShowErrorMessage("Username must be at least 2 characters, start with a letter, and contain only letters, digits, and underscores (or be a valid email address)",
                            Strings.ChangeAdminPassword_Error_DialogTitle);
                        return;
                    }
                    default:
                    {
                        // Any other result is an error
                        throw new Exception("Process exited with code " + exitCode);
                    }
                }

                // Success
                ShowInfoMessage(
                    Strings.ChangeAdminPassword_Complete_DialogMessage,
                    Strings.ChangeAdminPassword_Info_DialogTitle);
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
        /// Saves a zip of the distribution's log folder. The default file name is built from
        /// webAppFormTitle, and the last folder used is remembered.
        /// </summary>
        private void buttonSaveLogs_Click(object sender, EventArgs e)
        {
            try
            {
                var logDir = Path.GetFullPath(Path.Combine(z9DistributionDirectory, "log"));
                // A missing log folder is thrown as an error before the save dialog opens.
                if (!Directory.Exists(logDir))
                {
                    throw new Exception("Log directory not found: " + logDir);
                }

                // The timestamp uses local time to the second, which keeps repeated saves apart
                // unless they fall within the same second.
                var timestamp = DateTime.Now.ToString("yyyy-MM-dd-HHmmss");
                // The title is cleaned in steps: "FL=X" becomes "Flex", the trademark sign is
                // removed and spaces become hyphens. Then every character that is not allowed in a
                // file name becomes a hyphen. For example, "Service Config" gives
                // "Service-Config-diagnostics-<timestamp>.zip".
                var safeFormTitle = webAppFormTitle
                    .Replace("FL=X", "Flex")
                    .Replace("™", "")
                    .Replace(" ", "-");
                foreach (var c in Path.GetInvalidFileNameChars())
                {
                    safeFormTitle = safeFormTitle.Replace(c.ToString(), "-");
                }
                var defaultFileName = $"{safeFormTitle}-diagnostics-{timestamp}.zip";
                saveFileDialogLogs.FileName = defaultFileName;

                var previousLogDir = PRISALIN.Graphics.Properties.Settings.Default.LastSaveLogsDirectory;
                if (string.IsNullOrWhiteSpace(previousLogDir))
                {
                    saveFileDialogLogs.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                else
                {
                    saveFileDialogLogs.InitialDirectory = previousLogDir;
                }

                if (saveFileDialogLogs.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The folder is remembered as soon as the dialog is accepted, before the zip is
                // written.
                PRISALIN.Graphics.Properties.Settings.Default.LastSaveLogsDirectory =
                    Path.GetDirectoryName(saveFileDialogLogs.FileName);
                PRISALIN.Graphics.Properties.Settings.Default.Save();
                var zipPath = saveFileDialogLogs.FileName;
                Logger.Info("buttonSaveLogs_Click: filename=" + zipPath);

                Cursor.Current = Cursors.WaitCursor;
                // An existing file at the chosen path is deleted before the archive is written.
                if (File.Exists(zipPath))
                {
                    File.Delete(zipPath);
                }

                CreateZipFromDirectoryWithSharedRead(logDir, zipPath);
                ShowInfoMessage("Logs saved to " + zipPath, "Save Logs");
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
        /// Copies every file under sourceDirectory, including subfolders, into a new zip at
        /// zipPath. Each entry name is the file's path relative to the source folder, with forward
        /// slashes. For example, source C:\dist\log and file C:\dist\log\a\b.log give the entry
        /// "a/b.log".
        /// </summary>
        private static void CreateZipFromDirectoryWithSharedRead(string sourceDirectory, string zipPath)
        {
            // Uses ReadWrite file share on source files so that log4j2 files that are
            // currently open for writing (FileShare.Read) do not cause an access conflict.
            using (var zipStream = new FileStream(zipPath, FileMode.Create))
            using (var archive = new ZipArchive(zipStream, ZipArchiveMode.Create))
            {
                // GetFiles reads the whole file list before copying starts, so files created after
                // this call are not included.
                var files = Directory.GetFiles(sourceDirectory, "*", SearchOption.AllDirectories);
                foreach (var file in files)
                {
                    // The +1 skips the separator after the source path. It assumes sourceDirectory
                    // has no trailing separator, which holds for the GetFullPath(Combine(...,
                    // "log")) value the caller passes.
                    var entryName = file.Substring(sourceDirectory.Length + 1).Replace('\\', '/');
                    var entry = archive.CreateEntry(entryName, CompressionLevel.Optimal);
                    // Each entry stream is closed before the next CreateEntry, because a
                    // ZipArchive in Create mode allows only one entry to be open for writing at a
                    // time.
                    using (var entryStream = entry.Open())
                    using (var fileStream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        fileStream.CopyTo(entryStream);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true and the
        /// container exists, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
