using log4net;
using System;
using System.Reflection;

namespace PRISALIN
{
    /**
     * Arguments for launching the PRISALIN daemon Java process
     */
    public class Z9DaemonLauncherArgs
    {
        /** general Java launching arguments */
        public JavaLauncherArgs args = new JavaLauncherArgs();

        /** web service port */
        public int webServicePort = 5555;

        /** web server and GUI port */
        public int? webServerPort;

        /** web server and GUI protocol is https */
        public bool? webServerUseHttps;

        /** web server and GUI has no GUI */
        public bool? webServerHeadless;

        /** java keystore for TLS web server and GUI */
        public string webServerKeystore;

        /** password for java keystore */
        public string webServerKeystorePassword;

        public Z9DaemonLauncherArgs()
        {
            // Every instance starts the daemon with this main class unless a caller replaces it
            // afterwards.
            args.mainClass = "z9.daemon.Z9Daemon";
        }
    }

    public class Z9DaemonLauncher
    {
        /** log4net logger */
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private Z9DaemonLauncherArgs args;
        private JavaLauncher javaLauncher;

        public event JavaLauncherExitHandler Exited;

        /**
         * PRISALIN Java launcher
         */
        public Z9DaemonLauncher(Z9DaemonLauncherArgs args)
        {
            this.args = args;

            // The launcher shares args.args rather than copying it, so options added later in
            // LaunchZ9Daemon still reach it.
            javaLauncher = new JavaLauncher(args.args);
            javaLauncher.UseServiceMessageThread = true;
            // The exit handler is attached here, before any launch, so an early exit is still
            // reported.
            javaLauncher.Exited += OnJavaLauncherExit;
        }

        public void LaunchZ9Daemon()
        {
            // The port options are added to the shared args object itself. Calling this again adds
            // them a second time.
            args.args.programArgs.Add("wsport", Convert.ToString(args.webServicePort));
            if (args.webServerPort.HasValue) {
                args.args.programArgs.Add("waport", Convert.ToString(args.webServerPort.Value));
            }
            if (args.webServerUseHttps.HasValue) {
                // True adds "was", false adds "wasx", and null adds neither, leaving the choice to
                // the daemon.
                args.args.programArgs.Add(args.webServerUseHttps.Value ? "was" : "wasx", "");
            }
            // A false or null value adds no option.
            if (args.webServerHeadless.HasValue && args.webServerHeadless.Value) {
                args.args.programArgs.Add("wastaticx", "");
            }
            // Null, empty or whitespace-only values are skipped.
            if (!string.IsNullOrWhiteSpace(args.webServerKeystore)) {
                args.args.programArgs.Add("waks", args.webServerKeystore);
            }
            if (!string.IsNullOrWhiteSpace(args.webServerKeystorePassword)) {
                args.args.programArgs.Add("wakspass", args.webServerKeystorePassword);
            }

            // This must run last so that the process sees every option added above.
            javaLauncher.LaunchJavaProcess();
        }

        public void Stop()
        {
            javaLauncher.Stop();
        }

        private void OnJavaLauncherExit(int exitCode)
        {
            Exited?.Invoke(exitCode);
        }
    }
}
