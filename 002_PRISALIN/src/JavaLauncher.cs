using System.Collections.Generic;
using System.IO;

namespace PRISALIN
{
    /// <summary>
    /// Holds arguments relevant to launching a Java main class of the server's distribution.
    /// </summary>
    public class JavaLauncherArgs
    {
        // The distribution directory; the JRE lies beside it and its classes in lib.
        public string workingDirectory = ".";
        public string mainClass;

        // -D<key>=<value> JVM system properties.
        public Dictionary<string, string> jvmArgs = new Dictionary<string, string>();

        // Program arguments to the main class.
        public Dictionary<string, string> programArgs = new Dictionary<string, string>();

        // -X<key><value> JVM options, e.g. "mx" with "1024m".
        public Dictionary<string, string> extJvmArgs = new Dictionary<string, string>();
    }

    /// <summary>
    /// Launches the JRE beside the distribution (workingDirectory\..\JRE\bin\java.exe) through
    /// SpCoreLauncher, which writes the program arguments and handles output, exit and stop.
    /// </summary>
    public class JavaLauncher
    {
        public event JavaLauncherExitHandler Exited;

        private JavaLauncherArgs args;
        private SpCoreLauncher launcher;

        public bool CollectOutputAsString { get; set; }
        public bool UseServiceMessageThread { get; set; }

        public string OutputAsString
        {
            get { return launcher.OutputAsString; }
        }

        public JavaLauncher(JavaLauncherArgs aArgs)
        {
            args = aArgs;
        }

        public void LaunchJavaProcess()
        {
            string leadingArguments = "";
            foreach (KeyValuePair<string, string> extJvmArg in args.extJvmArgs)
            {
                leadingArguments += "-X" + extJvmArg.Key + extJvmArg.Value + " ";
            }
            foreach (KeyValuePair<string, string> jvmArg in args.jvmArgs)
            {
                leadingArguments += "\"-D" + jvmArg.Key + "=" + jvmArg.Value + "\" ";
            }
            leadingArguments += "-cp \"lib/*\" " + args.mainClass;

            launcher = new SpCoreLauncher(new SpCoreLauncherArgs()
            {
                workingDirectory = args.workingDirectory,
                executablePath = Path.Combine(args.workingDirectory, "..", "JRE", "bin", "java.exe"),
                leadingArguments = leadingArguments,
                programArgs = args.programArgs
            })
            {
                CollectOutputAsString = CollectOutputAsString,
                UseServiceMessageThread = UseServiceMessageThread
            };
            launcher.Exited += exitCode => Exited?.Invoke(exitCode);
            launcher.LaunchProcess();
        }

        public void WaitForExit()
        {
            launcher.WaitForExit();
        }

        public int GetExitCode()
        {
            return launcher.GetExitCode();
        }

        public void Stop()
        {
            launcher?.Stop();
        }
    }
}
