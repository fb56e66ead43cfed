using System;
using System.IO;
using System.ServiceProcess;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using PRISALIN.Utilities;

namespace PRISALIN.WindowsService
{
    /// <summary>
    /// The Windows service that runs the server daemon. Its first start argument is the
    /// distribution directory; the daemon's settings come from the registry, and the hibernate
    /// configuration is written anew at every start.
    /// </summary>
    public class ServiceImpl : ServiceBase
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private Z9DaemonConnection connection;
        private bool stopping;

        public ServiceImpl()
        {
            ServiceName = "PRISALIN.Service";
        }

        protected override void OnStart(string[] args)
        {
            string z9DistributionDirectory = Path.GetFullPath(args[0]);
            var appender = new RollingFileAppender {
                File = Path.Combine(z9DistributionDirectory, "log", "PRISALIN.Service.log"),
                AppendToFile = true,
                MaxSizeRollBackups = 5,
                MaximumFileSize = "10MB",
                Layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline")
            };
            appender.ActivateOptions();
            BasicConfigurator.Configure(appender);
            Logger.Info("OnStart: " + z9DistributionDirectory);

            var registryConstants = new RegistryConstants();
            var registryUtil = new RegistryUtil(registryConstants.ROOT_KEY, true);
            var z9DaemonLauncherArgs = new Z9DaemonLauncherArgs();
            var dbConnectionProperties = new DbConnectionProperties();
            ServiceUtil.ReadZ9DaemonLauncherArgsFromRegistry(registryUtil, registryConstants, z9DaemonLauncherArgs, dbConnectionProperties);
            z9DaemonLauncherArgs.args.workingDirectory = z9DistributionDirectory;
            ServiceUtil.Create_HibernateCfgXml(dbConnectionProperties, z9DistributionDirectory);

            connection = new Z9DaemonConnection(z9DaemonLauncherArgs, true);
            connection.Exited += OnDaemonExited;
            connection.Start();
        }

        protected override void OnStop()
        {
            Logger.Info("OnStop");
            stopping = true;
            connection?.Stop();
        }

        private void OnDaemonExited(int exitCode)
        {
            Logger.Info("Daemon exited with code " + exitCode);
            if (!stopping)
            {
                Stop();
                // Under mono-service the process outlives Stop; its end marks the service stopped.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    Environment.Exit(exitCode);
                }
            }
        }

        public static void Main()
        {
            ServiceBase.Run(new ServiceImpl());
        }
    }
}
