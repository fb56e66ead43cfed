using System;
using System.IO;
using System.Windows.Forms;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;

namespace PRISALIN.Graphics
{
    static class Program
    {
        /// <summary>
        /// Starts the configuration tool. The first argument is the server's distribution
        /// directory; its log folder receives this tool's log too.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string z9DistributionDirectory = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
            // The form finds keytool and new keystores relative to the distribution.
            Directory.SetCurrentDirectory(z9DistributionDirectory);
            var layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline");
            var file = new RollingFileAppender {
                File = Path.Combine(z9DistributionDirectory, "log", "PRISALINGraphics.log"),
                AppendToFile = true,
                MaxSizeRollBackups = 5,
                MaximumFileSize = "10MB",
                Layout = layout
            };
            file.ActivateOptions();
            BasicConfigurator.Configure(file, new ConsoleAppender { Layout = layout });

            Application.EnableVisualStyles();
            Application.Run(new ServiceConfigMainForm("PRISALIN Service Configuration", null,
                "PRISALIN.Service", new RegistryConstants(),
                z9DistributionDirectory, Path.Combine(z9DistributionDirectory, "backup"),
                "PRISALIN Web App", "PRISALIN Web App.url",
                "PRISALIN", "Copyright © PRISALIN",
                true, true, true, true, true, true, true));
        }
    }
}
