/*
 * Tests for the shared library: registry reads and writes, turning registry settings into daemon
 * launch arguments and database properties, writing hibernate.cfg.xml, resource texts, and the
 * launcher that runs a child program and stops it. xUnit makes a new test-class instance for each
 * test, so each registry test gets its own TestRegistryConstants, which Dispose releases.
 */
using System;
using System.IO;
using System.Threading;
using PRISALIN.Utilities;
using Xunit;

namespace PRISALIN.Tests
{
    public class RegistryAndServiceUtilTests : IDisposable
    {
        private readonly TestRegistryConstants constants = new TestRegistryConstants();
        private readonly RegistryUtil registry;

        public RegistryAndServiceUtilTests()
        {
            registry = new RegistryUtil(constants.ROOT_KEY, true);
        }

        public void Dispose() => constants.Dispose();

        /// <summary>
        /// Fills a new launcher-arguments object and a new database-properties object from the
        /// registry through the constants, and returns both.
        /// </summary>
        private (Z9DaemonLauncherArgs, DbConnectionProperties) ReadArgs()
        {
            var args = new Z9DaemonLauncherArgs();
            var db = new DbConnectionProperties();
            ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registry, constants, args, db);
            return (args, db);
        }

        [Fact]
        public void RegistryUtil_RoundTripsValuesAndGivesDefaultsForMissingOnes()
        {
            registry.Write("S", "text", "abc");
            // An integer is written here from the text "42". Read then gives the value back as
            // "42" and ReadInteger as 42, so one value serves both readers.
            registry.WriteInteger("S", "number", "42");
            registry.WriteBoolean("S", "flag", true);
            Assert.Equal("abc", registry.Read("S", "text", "x"));
            Assert.Equal("42", registry.Read("S", "number", "x"));
            Assert.Equal(42, registry.ReadInteger("S", "number", 0));
            Assert.True(registry.ReadBoolean("S", "flag", false));
            Assert.Equal("x", registry.Read("S", "missing", "x"));
            // A missing subkey gives the default just as a missing value does, without an
            // exception. ReadQWord, which takes no default, gives -1.
            Assert.Equal(7, registry.ReadInteger("Missing", "number", 7));
            Assert.Equal(-1, registry.ReadQWord("S", "missing"));
            Assert.Equal("secret", registry.Decrypt(registry.Encrypt("secret")));
        }

        [Fact]
        public void ReadArgs_GivesDefaultsWhenNothingIsSet()
        {
            // With nothing stored, the defaults appear: localhost with the SQLEXPRESS instance,
            // HTTPS on port 443, and a session expiry of 600000, which is 10 minutes at the
            // 60000-per-minute rate used when saving. There is no nuuid without a node id and no
            // ldap argument while LDAP is off.
            var (args, db) = ReadArgs();
            Assert.Equal("localhost", db.hostAddress);
            Assert.Equal(0, db.port); // the default named instance replaces the port
            Assert.Equal("SQLEXPRESS", db.instance);
            Assert.Equal("z9", db.password);
            Assert.True(args.webServerUseHttps);
            Assert.Equal(443, args.webServerPort);
            Assert.Equal("600000", args.args.programArgs["wasessexp"]);
            Assert.Equal("true", args.args.programArgs["spUseSSL"]);
            Assert.False(args.args.programArgs.ContainsKey("nuuid"));
            Assert.False(args.args.programArgs.ContainsKey("ldapEnabled"));
        }

        [Fact]
        public void ReadArgs_TurnsSetValuesIntoArguments()
        {
            // An empty instance name lets the stored port 1500 be used.
            registry.Write(constants.DATABASE, constants.INSTANCE, "");
            registry.WriteInteger(constants.DATABASE, constants.PORT, 1500);
            registry.Write(constants.DATABASE, constants.PASSWORD, registry.Encrypt("dbpass"));
            // With HTTPS off, the default web port becomes 80.
            registry.WriteBoolean(constants.WEB_SERVER, constants.USE_HTTPS, false);
            // A stored expiry interval of 0 becomes the argument "-1".
            registry.WriteInteger(constants.WEB_SERVER, constants.API_SESSION_EXPIRATION_INTERVAL, 0);
            // The JVM maximum-heap setting goes into the JVM arguments under "mx", not into the
            // program arguments.
            registry.Write(constants.JVM, constants.JVM_X_mx, "512m");
            // Enabling LDAP adds the host plus a default port of 389 and a timeout of 60000. The
            // stored credential is passed decrypted, and the monitor group becomes the role map
            // "watchers=MONITOR" at index 0.
            registry.WriteBoolean(constants.LDAP, constants.LDAP_ENABLED, true);
            registry.Write(constants.LDAP, constants.LDAP_HOST, "ldap.local");
            registry.Write(constants.LDAP, constants.LDAP_CREDENTIAL, registry.Encrypt("ldappass"));
            registry.Write(constants.LDAP, constants.LDAP_USERGROUP_MONITOR, "watchers");

            var (args, db) = ReadArgs();
            Assert.Equal(1500, db.port);
            Assert.Equal("dbpass", db.password);
            Assert.Equal(80, args.webServerPort);
            Assert.Equal("-1", args.args.programArgs["wasessexp"]);
            Assert.Equal("512m", args.args.extJvmArgs["mx"]);
            Assert.Equal("true", args.args.programArgs["ldapEnabled"]);
            Assert.Equal("ldap.local", args.args.programArgs["ldapHost"]);
            Assert.Equal("389", args.args.programArgs["ldapPort"]);
            Assert.Equal("60000", args.args.programArgs["ldapTimeout"]);
            Assert.Equal("ldappass", args.args.programArgs["ldapCredentials"]);
            Assert.Equal("watchers=MONITOR", args.args.programArgs["ldapRoleMap0"]);
        }

        [Fact]
        public void NodeUuid_ComesFromNodeIdAndTimestamp()
        {
            // Node id 1 fills the first group and timestamp 2 shows as 02 at the start of the
            // fourth group.
            Assert.Equal("00000001-0000-0000-0200-000000000000", ServiceUtil.NodeUuidFromNodeIdAndInstallationTimestamp(1, 2));
            registry.WriteInteger(constants.NODE, constants.NODE_ID, 1);
            // With only a node id stored, the uuid equals the one built from timestamp -1.
            Assert.Equal(ServiceUtil.NodeUuidFromNodeIdAndInstallationTimestamp(1, -1), ReadArgs().Item1.args.programArgs["nuuid"]);
        }
    }

    public class HibernateCfgXmlTests
    {
        /// <summary>
        /// Writes the file into a new distribution's config folder and returns its text.
        /// </summary>
        private static string Create(DbConnectionProperties p)
        {
            string dist = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dist, "config"));
            ServiceUtil.Create_HibernateCfgXml(p, dist);
            return File.ReadAllText(Path.Combine(dist, "config", "hibernate.cfg.xml"));
        }

        [Fact]
        public void WritesPortOrInstanceAndCredentials()
        {
            var p = new DbConnectionProperties { hostAddress = "db", port = 1500, name = "z9", username = "u", password = "pw" };
            string xml = Create(p);
            // With a port and no instance, the URL is host:port/name.
            Assert.Contains("jdbc:jtds:sqlserver://db:1500/z9</property>", xml);
            Assert.Contains("<property name=\"connection.password\">pw</property>", xml);
            p.password = "p&w<";
            // Values are XML-escaped, so & and < appear as &amp; and &lt;.
            Assert.Contains("<property name=\"connection.password\">p&amp;w&lt;</property>", Create(p));

            p.instance = "SQLEXPRESS";
            // Once an instance is set, the port is dropped from the URL and the instance is
            // appended as ";instance=".
            Assert.Contains("jdbc:jtds:sqlserver://db/z9;instance=SQLEXPRESS<", Create(p));
        }

        [Fact]
        public void WindowsAuthenticationPutsDomainOnUrlAndNoCredentials()
        {
            var p = new DbConnectionProperties { hostAddress = "db", port = 1433, name = "z9", username = "u", password = "pw", authWindows = true, authDomain = "CORP" };
            string xml = Create(p);
            // With Windows authentication, the domain is appended to the URL and the user name and
            // password are written empty.
            Assert.Contains("sqlserver://db:1433/z9;domain=CORP<", xml);
            Assert.Contains("<property name=\"connection.username\"></property>", xml);
            Assert.Contains("<property name=\"connection.password\"></property>", xml);
        }
    }

    public class StringFormatterAutoTests
    {
        [Fact]
        public void GivesResourceTextForEnumsAndKeys()
        {
            // These come from resource texts. An unknown key gives the key itself wrapped in
            // exclamation marks.
            Assert.Equal("Storage Locker", StringFormatterAuto.QuantifiableToStr(Z9Api.Quantifiable.STORAGE_LOCKER));
            Assert.Equal("ANSI-ISO BCD", StringFormatterAuto.GetString("CommonDataFormats.ANSI_ISO_BCD_FORMAT"));
            Assert.Equal("!No.Such!", StringFormatterAuto.GetString("No.Such"));
        }
    }

    public class SpCoreLauncherTests
    {
        [Fact]
        public void LaunchPassesArgumentsAndStopEndsTheProgram()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "echo.sh");
            // The script prints each argument in brackets, then waits for one line on standard
            // input and prints it back, so the output shows both the arguments and what Stop sent.
            File.WriteAllText(script, "#!/bin/sh\nfor a in \"$@\"; do echo \"[$a]\"; done\nread line\necho \"got $line\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();

            var args = new SpCoreLauncherArgs { workingDirectory = dir, executablePath = script };
            // Each argument is passed as --name followed by its value, and an empty value gives
            // the flag alone; "a b" arrives as a single argument.
            args.programArgs.Add("name", "a b");
            args.programArgs.Add("flag", "");
            int exitCode = -99;
            // UseServiceMessageThread adds --useServiceMessageThread, and Stop then writes
            // SHUTDOWN_REQUEST to the program's input, as the expected "got SHUTDOWN_REQUEST"
            // shows.
            var launcher = new SpCoreLauncher(args) { CollectOutputAsString = true, UseServiceMessageThread = true };
            launcher.Exited += code => exitCode = code;
            launcher.LaunchProcess();
            // Gives the script time to start before Stop writes to its input.
            Thread.Sleep(500);
            launcher.Stop();
            launcher.WaitForExit();

            // Collected output lines are joined with \r\n. The exit code is 0 because the script
            // ends normally after reading its line.
            Assert.Equal("[--name]\r\n[a b]\r\n[--flag]\r\n[--useServiceMessageThread]\r\ngot SHUTDOWN_REQUEST\r\n", launcher.OutputAsString);
            Assert.Equal(0, launcher.GetExitCode());
        }
    }
}
