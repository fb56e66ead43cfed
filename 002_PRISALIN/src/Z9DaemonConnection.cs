/*
 * Forwards start, stop and exit notifications between callers and a daemon launcher, re-raising
 * the launcher's exit code through this class's own Exited event. Start creates the launcher only
 * when launching is enabled, and Stop reaches a launcher only after Start has made one.
 */
using log4net;
using System.Reflection;

namespace PRISALIN
{
    /**
     * handle for launching PRISALIN's Java process and interacting 
     */
    public class Z9DaemonConnection
    {
        /** log4net logger */
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        protected Z9DaemonLauncher launcher;
        protected Z9DaemonLauncherArgs args;
        public event JavaLauncherExitHandler Exited;
        /// <summary>
        /// When false, no launcher is created, so Exited never fires.
        /// </summary>
        private bool launchZ9Daemon = true;

        /** 
         * open connection with PRISALIN daemon
         */
        public Z9DaemonConnection(Z9DaemonLauncherArgs args, bool launchZ9Daemon)
        {
            this.args = args;
            this.launchZ9Daemon = launchZ9Daemon;
        }

        public void Start()
        {
            Logger.Info("Start");
            
            if (launchZ9Daemon) {
                launcher = new Z9DaemonLauncher(args);
                // Subscribing before launching lets an early exit reach OnJavaLauncherExit.
                launcher.Exited += OnJavaLauncherExit;
                launcher.LaunchZ9Daemon();
            }
        }

        public void Stop()
        {
            Logger.Info("Stop");

            // The null check covers Stop called before Start.
            if (launchZ9Daemon && launcher != null) {
                launcher.Stop();
            }
        }

        private void OnJavaLauncherExit(int exitCode)
        {
            // Raises nothing when no handler is attached.
            Exited?.Invoke(exitCode);
        }
    }
}
