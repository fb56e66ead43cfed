/*
 * Integration tests that run the daemon program of a distribution copy, both directly through
 * Z9DaemonConnection and as a registered Windows service driven by the configuration form's
 * buttons. ServiceRegistration registers the service with the service-control program and, on
 * Dispose, stops it, deletes its key and writes back the values the key held before. The daemon's
 * log file is how the tests see starts, arguments and shutdown requests. The tests write under
 * HKEY_LOCAL_MACHINE, which needs administrator rights.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using PRISALIN.Utilities;
using Xunit;
using static PRISALIN.Tests.FormTestSupport;

namespace PRISALIN.Tests
{
    /// <summary>
    /// Registers the real service on a fresh distribution, as the installer would, and puts back
    /// what the service's registry key held before.
    /// </summary>
    public sealed class ServiceRegistration : IDisposable
    {
        public const string Name = "PRISALIN.Service";
        private const string Key = "SYSTEM\\CurrentControlSet\\Services\\" + Name;
        /// <summary>
        /// The name and value pairs that the service key held before registration, or null if the
        /// key did not exist, in which case Dispose only deletes.
        /// </summary>
        private readonly (string, object)[] saved;
        /// <summary>
        /// The field initializer runs before the constructor body, so the distribution already
        /// exists when it is registered.
        /// </summary>
        public readonly string Distribution = NewDistribution();

        public ServiceRegistration()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(Key)) {
                saved = key?.GetValueNames().Select(n => (n, key.GetValue(n))).ToArray();
            }
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PRISALIN.WindowsService.exe");
            // "create" takes the service name, the executable path and the distribution folder.
            // Exit code 0 means the registration succeeded.
            Assert.Equal(0, ServiceControllerProgram.Main(new[] { "create", Name, exe, Distribution }));
        }

        /// <summary>
        /// Gives an empty string until the daemon has written its log, so Count can be used before
        /// the first start.
        /// </summary>
        public string DaemonLog => File.Exists(Path.Combine(Distribution, "log", "z9daemon.log")) ? File.ReadAllText(Path.Combine(Distribution, "log", "z9daemon.log")) : "";

        public void Dispose()
        {
            var service = new ServiceController(Name);
            // A running service is stopped, with up to 20 s to reach Stopped, before its key is
            // removed. Passing false to DeleteSubKeyTree means a missing key raises no exception.
            if (service.Status == ServiceControllerStatus.Running) {
                service.Stop();
                service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(20));
            }
            Registry.LocalMachine.DeleteSubKeyTree(Key, false);
            if (saved != null) {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Key)) {
                    foreach (var (name, value) in saved) {
                        key.SetValue(name, value);
                    }
                }
            }
        }
    }

    public class ServiceTests
    {
        /// <summary>
        /// Splitting on the part gives one more piece than there are occurrences; for example, "x
        /// started with y started with" gives 3 pieces, so the count is 2.
        /// </summary>
        private static int Count(string text, string part) => text.Split(new[] { part }, StringSplitOptions.None).Length - 1;

        [Fact]
        public void DaemonStandInRunsWithRegistryArgumentsAndStopsOnShutdownRequest()
        {
            using (var constants = new TestRegistryConstants())
            {
                var registry = new RegistryUtil(constants.ROOT_KEY, true);
                registry.WriteBoolean(constants.LDAP, constants.LDAP_ENABLED, true);
                registry.Write(constants.LDAP, constants.LDAP_HOST, "ldap.local");
                var args = new Z9DaemonLauncherArgs();
                // LDAP is enabled so that a registry-derived argument (--ldapHost) can be looked
                // for in the daemon's log.
                ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registry, constants, args, new DbConnectionProperties());
                args.args.workingDirectory = NewDistribution();
                string log = Path.Combine(args.args.workingDirectory, "log", "z9daemon.log");
                var exited = new ManualResetEvent(false);
                int exitCode = -1;

                var connection = new Z9DaemonConnection(args, true);
                connection.Exited += code => { exitCode = code; exited.Set(); };
                connection.Start();
                // The log file appearing shows that the daemon has started. Stopping only after
                // that means the shutdown request reaches a running daemon that can log it.
                Assert.True(WaitFor(() => File.Exists(log)));
                connection.Stop();

                // Waits up to 10 s for the Exited callback, which sets the event.
                Assert.True(exited.WaitOne(10000));
                Assert.Equal(0, exitCode);
                string text = File.ReadAllText(log);
                Assert.Contains("--ldapHost ldap.local", text);
                Assert.Contains("--useServiceMessageThread", text);
                Assert.Contains("SHUTDOWN_REQUEST received", text);
            }
        }

        [Fact]
        public void StartStopButtonsRunTheServiceAndSaveWritesSettingsAndRestartsIt()
        {
            using (var service = new ServiceRegistration())
            using (var constants = new TestRegistryConstants(ServiceRegistration.Name))
            {
                var form = NewForm(constants, service.Distribution);
                form.Show();
                Label status = Field<Label>(form, "labelServiceStatusValue");
                // Right after registration, the status label is expected to read Stopped. Call
                // invokes the private click handler with a null sender.
                Assert.True(WaitFor(() => status.Text == "Stopped"), status.Text);

                Call(form, "buttonStartService_Click");
                // Exactly one "started with" in the log means the button started the daemon once.
                // Starting also leaves a hibernate.cfg.xml with a SQL Server URL.
                Assert.True(WaitFor(() => status.Text == "Running" && Count(service.DaemonLog, "started with") == 1), status.Text + service.DaemonLog);
                Assert.Contains("jdbc:jtds:sqlserver://", File.ReadAllText(Path.Combine(service.Distribution, "config", "hibernate.cfg.xml")));

                Field<TextBox>(form, "textBoxDbName").Text = "z9other";
                Field<TextBox>(form, "textBoxWebServerPort").Text = "8443";
                // The interval is typed in minutes and stored in milliseconds: 30 becomes 30 *
                // 60000 = 1800000.
                Field<TextBox>(form, "textBoxApiSessionExpirationInterval").Text = "30";
                // The one message box shown on save is answered Yes.
                var asked = Answer(() => Call(form, "buttonSave_Click"), DialogResult.Yes);
                Assert.Equal(new[] { "Some changes require a restart of the server to take affect. The server must be manually restarted." }, asked);
                var registry = new RegistryUtil(constants.ROOT_KEY, true);
                Assert.Equal("z9other", registry.Read(constants.DATABASE, constants.DB_NAME, ""));
                Assert.Equal(8443, registry.ReadInteger(constants.WEB_SERVER, constants.PORT, 0));
                Assert.Equal(30 * 60000, registry.ReadInteger(constants.WEB_SERVER, constants.API_SESSION_EXPIRATION_INTERVAL, 0));
                // After the save, the log shows one shutdown request and a second start, so the
                // running service was restarted.
                Assert.True(WaitFor(() => Count(service.DaemonLog, "started with") == 2));
                Assert.Equal(1, Count(service.DaemonLog, "SHUTDOWN_REQUEST received"));

                Call(form, "buttonStopService_Click");
                Assert.True(WaitFor(() => status.Text == "Stopped"), status.Text);
                // The Stop button adds the second shutdown request.
                Assert.Equal(2, Count(service.DaemonLog, "SHUTDOWN_REQUEST received"));
                form.Hide();
            }
        }

        [Fact]
        public void SaveRefusesBadDatabaseNameAndTooLongSessionAndShowsUnregisteredService()
        {
            using (var constants = new TestRegistryConstants())
            {
                var form = NewForm(constants);
                form.Show();
                // With no service registered under the constants' name, the status label reads
                // Unregistered.
                Assert.True(WaitFor(() => Field<Label>(form, "labelServiceStatusValue").Text == "Unregistered"));

                Field<TextBox>(form, "textBoxDbName").Text = " z9";
                // A name with a leading space is refused with its own message. An interval of 61
                // or a non-numeric "1a" is refused with the auto-logout message.
                Assert.Equal(new[] { "Database name cannot have leading or trailing spaces" }, Answer(() => Call(form, "buttonSave_Click")));
                Field<TextBox>(form, "textBoxDbName").Text = "z9";
                Field<TextBox>(form, "textBoxApiSessionExpirationInterval").Text = "61";
                Assert.Equal(new[] { "Failed to auto-logout. Check logs." }, Answer(() => Call(form, "buttonSave_Click")));
                Field<TextBox>(form, "textBoxApiSessionExpirationInterval").Text = "1a";
                Assert.Equal(new[] { "Failed to auto-logout. Check logs." }, Answer(() => Call(form, "buttonSave_Click")));
                // After all three refusals, nothing was written: the database name still reads as
                // the empty default.
                Assert.Equal("", new RegistryUtil(constants.ROOT_KEY, true).Read(constants.DATABASE, constants.DB_NAME, ""));
                form.Hide();
            }
        }
    }
}
