/*
 * Unit tests for helpers of the graphical tool: a Java properties parser, the license and
 * certificate importers, the digits-only text box and the naming of enum members. Tests that need
 * files work in new GUID-named folders under the temp path. The certificate test calls the openssl
 * and keytool programs through Run, which FormTestSupport also uses, so those programs must be on
 * the machine.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Kajabity.Tools.Java;
using PRISALIN.Graphics;
using PRISALIN.Utilities;
using Xunit;

namespace PRISALIN.Tests
{
    public class GraphicsPartsTests
    {
        private static string NewDirectory()
        {
            // A GUID name keeps every call's folder apart from the others.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Starts the program found by name, drains its redirected output and error text without
        /// keeping them, and returns only the exit code. The callers here treat 0 as success.
        /// </summary>
        internal static int Run(string file, string arguments)
        {
            var process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            process.StandardOutput.ReadToEnd();
            process.StandardError.ReadToEnd();
            process.WaitForExit();
            return process.ExitCode;
        }

        [Fact]
        public void JavaPropertyReader_ReadsCommentsContinuationsAndEscapes()
        {
            var map = new Hashtable();
            string text = "# comment\nbuild.version=1.2\nlong: one \\\n    two\nkey\\ with\\ space = a\\tb\\u0041\n! other comment\n";
            new JavaPropertyReader(map).Parse(new MemoryStream(Encoding.ASCII.GetBytes(text)));
            Assert.Equal(3, map.Count);
            Assert.Equal("1.2", map["build.version"]);
            Assert.Equal("one two", map["long"]);
            Assert.Equal("a\tbA", map["key with space"]);
        }

        [Fact]
        public void LicenseImporter_PlacesProductAndOtherLicensesAndKeepsBackup()
        {
            string dist = NewDirectory();
            Directory.CreateDirectory(Path.Combine(dist, "config"));
            Directory.CreateDirectory(Path.Combine(dist, "license"));
            string source = NewDirectory();
            File.WriteAllText(Path.Combine(source, "product.license"), "new");
            File.WriteAllText(Path.Combine(source, "extra.license"), "extra");
            File.WriteAllText(Path.Combine(dist, "config", "product.license"), "old");

            // A file named product.license replaces config/product.license and keeps the old one
            // as .bak. Any other license file goes into the license folder under a name made only
            // of digits. A source path that does not exist throws FileNotFoundException.
            LicenseImporter.Import(dist, Path.Combine(source, "product.license"));
            LicenseImporter.Import(dist, Path.Combine(source, "extra.license"));

            Assert.Equal("new", File.ReadAllText(Path.Combine(dist, "config", "product.license")));
            Assert.Equal("old", File.ReadAllText(Path.Combine(dist, "config", "product.license.bak")));
            string placed = Assert.Single(Directory.GetFiles(Path.Combine(dist, "license")));
            Assert.Matches(@"^\d+\.license$", Path.GetFileName(placed));
            Assert.Equal("extra", File.ReadAllText(placed));
            Assert.Throws<FileNotFoundException>(() => LicenseImporter.Import(dist, Path.Combine(source, "missing.license")));
        }

        [Fact]
        public void CertificateImporter_TurnsP12AndPemIntoKeystoresAndRefusesWrongPassword()
        {
            string dir = NewDirectory();
            string pem = Path.Combine(dir, "server.pem");
            // Creates a 2048-bit key encrypted with the password and a self-signed certificate
            // valid for two days. The next line joins them into one PEM file holding both.
            Assert.Equal(0, Run("openssl", $"req -x509 -newkey rsa:2048 -keyout \"{pem}.key\" -out \"{pem}.crt\" -days 2 -subj /CN=test -passout pass:secret12"));
            File.WriteAllText(pem, File.ReadAllText(pem + ".key") + File.ReadAllText(pem + ".crt"));
            string p12 = Path.Combine(dir, "server.p12");
            // Packs the same key and certificate into a PKCS#12 file under the same password, so
            // that both input formats are tested.
            Assert.Equal(0, Run("openssl", $"pkcs12 -export -in \"{pem}\" -passin pass:secret12 -out \"{p12}\" -passout pass:secret12"));
            string keys = Path.Combine(dir, "keys");
            Directory.CreateDirectory(keys);
            // The importer is given the keytool path, the folder where keystores go and the
            // openssl path.
            var importer = new CertificateImporter("/usr/bin/keytool", keys, "/usr/bin/openssl");

            foreach (string certificate in new[] { p12, pem })
            {
                CertificateImportResult result = importer.ImportCertificate(certificate, "secret12", true);
                Assert.True(result.IsSuccess, result.ErrorMessage);
                Assert.StartsWith(keys, result.KeystorePath);
                // keytool -list succeeding with the returned store password shows that the
                // keystore opens with the password the importer reports.
                Assert.Equal(0, Run("keytool", $"-list -keystore \"{result.KeystorePath}\" -storepass \"{result.KeystorePassword}\""));
            }
            Assert.Equal(2, Directory.GetFiles(keys).Length); // the .pem's intermediate .p12 is gone

            // A wrong password is reported as a failed result whose message mentions the password,
            // rather than as an exception.
            CertificateImportResult wrong = importer.ImportCertificate(p12, "wrongpassword", false);
            Assert.False(wrong.IsSuccess);
            Assert.Contains("password", wrong.ErrorMessage);
        }

        [Fact]
        public void NumericTextBox_RefusesLettersAndSpacesUnlessAllowed()
        {
            // OnKeyPress is protected, so it is called through reflection. Setting Handled to true
            // is how the box refuses a character.
            MethodInfo onKeyPress = typeof(NumericTextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            bool Refused(NumericTextBox box, char c)
            {
                var e = new KeyPressEventArgs(c);
                onKeyPress.Invoke(box, new object[] { e });
                return e.Handled;
            }
            var numbers = new NumericTextBox();
            Assert.True(Refused(numbers, 'a'));
            Assert.True(Refused(numbers, ' '));
            Assert.False(Refused(numbers, '7'));
            // AllowSpace lets a space through; by default a space is refused like a letter.
            Assert.False(Refused(new NumericTextBox { AllowSpace = true }, ' '));
        }

        [Fact]
        public void StringFormatterAuto_NamesAddedEnumMembers()
        {
            // These members are turned into words from their names: each capital starts a new
            // word, the first letter is raised and digits stay with the word before them, so
            // lockerAllowsTmmb gives "Locker Allows Tmmb".
            Assert.Equal("Zes Pro Dormakaba90 App", StringFormatterAuto.DevPlatformToStr(Z9Api.DevPlatform.zesProDormakaba90App));
            Assert.Equal("Locker Allows Tmmb", StringFormatterAuto.QuantifiableToStr(Z9Api.Quantifiable.lockerAllowsTmmb));
        }
    }
}
