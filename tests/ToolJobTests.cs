/*
 * Drives the configuration form's tool buttons end to end and checks the messages they show and
 * the files, ports and registry values they touch. The constructor builds the form on a new
 * distribution folder, makes that folder the working directory and shows the form, and Dispose
 * removes the test registry keys. Each test sets controls through Control, then runs a handler by
 * name through Click, which feeds it the prepared dialog answers in order. Network tests use
 * loopback listeners, either open or just closed, to steer a handler into its success or failure
 * path.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using PRISALIN.Graphics;
using PRISALIN.Utilities;
using Xunit;
using static PRISALIN.Tests.FormTestSupport;

namespace PRISALIN.Tests
{
    /// <summary>The form's jobs that run the server's tools, on a fresh stand-in distribution.</summary>
    public class ToolJobTests : IDisposable
    {
        /// <summary>
        /// Gives each test its own registry root and service key, so tests never share settings.
        /// </summary>
        private readonly TestRegistryConstants constants = new TestRegistryConstants();
        private readonly string distribution = NewDistribution();
        private readonly ServiceConfigMainForm form;

        public ToolJobTests()
        {
            // Relative paths such as "keys" and "backup" then resolve inside this test's
            // distribution, which the keystore and backup checks below depend on.
            Directory.SetCurrentDirectory(distribution); // as Program.Main does
            form = NewForm(constants, distribution);
            form.Show();
            // Processes pending window messages so the form's load work runs before any test reads
            // its controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Hide();
            constants.Dispose();
        }

        /// <summary>
        /// Runs the named handler with the answers consumed in order by its prompts, and returns as
        /// an array the strings Answer collects, which the tests compare with the messages shown.
        /// </summary>
        private string[] Click(string handler, params object[] answers) => Answer(() => Call(form, handler), answers).ToArray();

        private static TcpListener Listen()
        {
            // Port 0 lets the system pick a free loopback port, and the started listener accepts
            // the connection a test button makes.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return listener;
        }

        /// <summary>
        /// Takes a free port, then stops listening on it, so a connection there is refused and the
        /// handler's failure message appears.
        /// </summary>
        private static int ClosedPort()
        {
            var listener = Listen();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private T Control<T>(string name) => Field<T>(form, name);

        [Fact]
        public void AboutShowsTheVersionAndLicensePageStaysUnlicensedWithSavableFingerprint()
        {
            // Polled with WaitFor rather than read once, since the version label may not be filled
            // in yet when the test starts.
            Assert.True(WaitFor(() => Control<Label>("labelAboutProductVersion").Text.StartsWith("Version: stand-in | Build: ")));
            Assert.Equal("UNLICENSED!", Control<Label>("labelLicenseStatus").Text);
            // In the unlicensed state the LDAP page is expected to be missing from the tab
            // control.
            Assert.DoesNotContain(Control<TabPage>("tabPageLdap"), Control<TabControl>("tabControl").TabPages.Cast<TabPage>());

            string file = Path.Combine(distribution, "system.fingerprint");
            // The path answers the save dialog; an empty result means no message box appeared, and
            // the file must hold 64 uppercase hex digits.
            Assert.Empty(Click("buttonSaveSystemFingerprint_Click", file));
            Assert.Matches("^[0-9A-F]{64}$", File.ReadAllText(file));
        }

        [Fact]
        public void GetNewLicensesShowsTheLicenseServersRefusal()
        {
            Assert.Equal(new[] { "The license server refused the request.\r\n\r\nYou can still install a license file with Import License." },
                Click("buttonGetNewLicenses_Click"));
        }

        [Fact]
        public void TestDatabaseConnectsToTheFormsHostAndPort()
        {
            Control<TextBox>("textBoxDbHost").Text = "127.0.0.1";
            Control<TextBox>("textBoxDbInstance").Text = "";
            var listener = Listen();
            Control<TextBox>("textBoxDbPort").Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            Assert.Equal(new[] { "Database connection successful!" }, Click("buttonTestDb_Click"));
            listener.Stop();
            Control<TextBox>("textBoxDbPort").Text = ClosedPort().ToString();
            Assert.Equal(new[] { "Database connection failed. View logs for more information." }, Click("buttonTestDb_Click"));
        }

        [Fact]
        public void BackupRestoreAndResetRunOnTheSavedDatabase()
        {
            Assert.Equal(new[] { "Database backup completed successfully. Located at {0}{1}." }, Click("buttonBackupDb_Click"));
            string backup = Directory.GetFiles(Path.Combine(distribution, "backup"), "z9-*.dbbackup").Single();
            // The backup path answers the file chooser and OK confirms; the first message is
            // skipped and only the later ones are compared.
            Assert.Equal(new[] { "Restored database successfully. It was restored from {0}. {1}. {2}" },
                Click("buttonRestoreDb_Click", backup, DialogResult.OK).Skip(1));

            string other = Path.Combine(distribution, "backup", "other.dbbackup");
            File.WriteAllText(other, "not a backup");
            // A text file that is not a backup makes the restore tool exit with code 1, and that
            // exit code is the message shown.
            Assert.Equal(new[] { "Process exited with code 1" }, Click("buttonRestoreDb_Click", other, DialogResult.OK).Skip(1));

            // Only the final message of the reset is checked.
            Assert.Equal("Database reset completed successfully. All non-default settings are deleted.", Click("buttonResetDb_Click", DialogResult.OK).Last());

            Control<TextBox>("textBoxDbName").Text = "edited";
            // Editing the database name without saving makes backup refuse to run.
            Assert.Equal(new[] { "Database updates must be saved before engaging." }, Click("buttonBackupDb_Click"));
        }

        [Fact]
        public void TestLdapConnectsToTheFormsServer()
        {
            var listener = Listen();
            Control<TextBox>("textBoxLdapHost").Text = "127.0.0.1";
            Control<TextBox>("textBoxLdapPort").Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            Assert.Equal(new[] { "LDAP connection successful!  Disclaimer: Feature does not work with an OpenLdap implementation." },
                Click("buttonTestLdap_Click", new Fields("user", "password")));
            listener.Stop();
        }

        [Fact]
        public void CertificatesImportIntoKeystoresUnderKeys()
        {
            string pem = Path.Combine(distribution, "server.pem");
            // Makes a self-signed certificate with its key in the .pem file and the certificate in
            // a separate .crt file.
            Assert.Equal(0, GraphicsPartsTests.Run("openssl", $"req -x509 -newkey rsa:2048 -nodes -keyout \"{pem}\" -out \"{pem}.crt\" -days 2 -subj /CN=test"));
            // Appending the certificate gives the .pem file both key and certificate, which the
            // PKCS#12 export needs.
            File.AppendAllText(pem, File.ReadAllText(pem + ".crt"));
            string p12 = Path.Combine(distribution, "server.p12");
            Assert.Equal(0, GraphicsPartsTests.Run("openssl", $"pkcs12 -export -in \"{pem}\" -out \"{p12}\" -passout pass:secret12"));

            Assert.Empty(Click("buttonLdapCertificateImport_Click", pem + ".crt"));
            Assert.Equal("Imported", Control<Label>("labelLdapCertificateValue").Text);

            Assert.Empty(Click("buttonImportWebServerCertificate_Click", p12, new Fields("secret12")));
            Assert.Equal("Imported", Control<Label>("labelWebServerCertificateValue").Text);
            Assert.StartsWith("keys", Field<string>(form, "webServerKeystore"));
            // Two keystores are expected, one from each successful import.
            Assert.Equal(2, Directory.GetFiles(Path.Combine(distribution, "keys"), "*.jks").Length);

            // "short" has 5 characters and is refused before the tool runs; "wrongpassword" passes
            // the length check but cannot open the file; each OK dismisses a message.
            Assert.Equal(new[] { "Certificate password must be at least 6 characters long.", "Failed to import certificate. Check logs." },
                Click("buttonImportWebServerCertificate_Click", p12, new Fields("short"), DialogResult.OK, new Fields("wrongpassword"), DialogResult.OK));
        }

        [Fact]
        public void ChangeAdminPasswordRunsTheToolAndShowsEachRefusal()
        {
            // Reads the same registry root the form writes to, so the saved admin username can be
            // checked.
            var registry = new RegistryUtil(constants.ROOT_KEY, true);
            Assert.Equal(new[] { "Changed admin password successfully." }, Click("buttonChangeAdminPassword_Click", new Fields("operator", "Str0ng-Passw0rd!x")));
            Assert.Equal("operator", registry.Read(constants.NODE, constants.ADMIN_USERNAME, ""));

            Assert.Equal(new[] { "The password cannot be re-used. Enter a different password." }, Click("buttonChangeAdminPassword_Click", new Fields("operator", "Str0ng-Passw0rd!x")));
            Assert.StartsWith("To use SMTP", Click("buttonChangeAdminPassword_Click", new Fields("operator", "Sh0rt-Pw!")).Single());
            Assert.StartsWith("Username must be at least 2 characters", Click("buttonChangeAdminPassword_Click", new Fields("9lives", "Str0ng-Passw0rd!y")).Single());
            // The username is still the one saved first, so the refused changes wrote nothing.
            Assert.Equal("operator", registry.Read(constants.NODE, constants.ADMIN_USERNAME, ""));
        }

        [Fact]
        public void SaveLogsZipsTheLogFolder()
        {
            // A nested folder checks that subfolders are zipped with their relative path.
            Directory.CreateDirectory(Path.Combine(distribution, "log", "old"));
            File.WriteAllText(Path.Combine(distribution, "log", "old", "a.log"), "a");
            File.WriteAllText(Path.Combine(distribution, "log", "b.log"), "b");
            string zip = Path.Combine(distribution, "logs.zip");
            Assert.Equal(new[] { "Logs saved to " + zip }, Click("buttonSaveLogs_Click", zip));
            using (var archive = ZipFile.OpenRead(zip)) {
                // Entries are sorted before comparing, because the order in the archive is not
                // checked; names use forward slashes.
                Assert.Equal(new[] { "b.log", "old/a.log" }, archive.Entries.Select(entry => entry.FullName).OrderBy(name => name));
            }
        }
    }
}
