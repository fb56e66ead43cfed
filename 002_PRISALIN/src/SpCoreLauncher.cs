/*
 * Starts an external executable as a hidden child process with redirected stdin, stdout and
 * stderr, and builds its command line from the leading arguments followed by one "--key" option
 * per program argument. Each stdout line is either logged or appended to a string, and each stderr
 * line is logged as an error. When the child exits, the Exited event is raised with its exit code.
 * Stop either asks the child to shut down over stdin and waits, or kills it. Set
 * CollectOutputAsString and UseServiceMessageThread before calling LaunchProcess; WaitForExit and
 * GetExitCode need LaunchProcess to have run first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace PRISALIN
{
    /// <summary>
    /// Holds arguments relevant to launching z9.spcore.exe.
    /// </summary>
    public class SpCoreLauncherArgs
    {
        /// <summary>
        /// Becomes the child's working directory; LaunchProcess throws if it is empty or does not
        /// exist.
        /// </summary>
        public string workingDirectory = ".";
        /// <summary>
        /// File.Exists resolves a relative path against the launcher's current directory, not
        /// against workingDirectory.
        /// </summary>
        public string executablePath = "z9.spcore.exe";

        // Arguments written before the program arguments (JavaLauncher puts the JVM's here).
        public string leadingArguments = "";

        // Program arguments to the spcore .NET executable.
        public Dictionary<string, string> programArgs = new Dictionary<string, string>();
    }

    public class SpCoreLauncher
    {
        private static readonly log4net.ILog Logger = log4net.LogManager.GetLogger(
            System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public event SpCoreLauncherExitHandler Exited;

        private SpCoreLauncherArgs args;
        private Process exeProcess;
        private Job job;

        /// <summary>
        /// Read once per stdout line, so changing it while the child runs affects only later lines.
        /// </summary>
        private bool collectOutputAsString = false;
        /// <summary>
        /// Grows by one line plus "\r\n" for each non-empty stdout line, appended from the
        /// asynchronous output callback.
        /// </summary>
        private string outputAsString = "";

        /// <summary>
        /// Milliseconds that Stop waits after sending the shutdown request before it kills the
        /// child.
        /// </summary>
        private static readonly int WAIT_FOR_GRACEFUL_TERMINATION_TIMEOUT = 5000;
        private static readonly string SHUTDOWN_REQUEST = "SHUTDOWN_REQUEST";
        private bool useServiceMessageThread = false;

        public bool CollectOutputAsString {
            get { return collectOutputAsString; }
            set { collectOutputAsString = value; }
        }
        public string OutputAsString
        {
            get { return outputAsString; }
        }
        public bool UseServiceMessageThread
        {
            get { return useServiceMessageThread; }
            set { useServiceMessageThread = value; }
        }

        public SpCoreLauncher(SpCoreLauncherArgs aArgs)
        {
            args = aArgs;
        }

        // Launches .NET exe (see SpCoreLauncherArgs.executablePath).
        public void LaunchProcess()
        {
            string currentDirectory = args.workingDirectory;

            Logger.Info("Working directory: " + currentDirectory);

            // Dictionary.Add throws ArgumentException if the key is already present, so a second
            // launch with the same args object and this flag set fails here.
            if (UseServiceMessageThread) 
            {
                args.programArgs.Add("useServiceMessageThread", "");
            }

            ProcessStartInfo exeStartInfo = new ProcessStartInfo()
            {
                CreateNoWindow = true,

                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardInput = true,
                RedirectStandardError = true,
                FileName = args.executablePath
            };
            if (!File.Exists(exeStartInfo.FileName))
            {
                throw new Exception("Does not exist: " + exeStartInfo.FileName);
            }

            exeStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            exeStartInfo.WorkingDirectory = currentDirectory;
            if (string.IsNullOrEmpty(exeStartInfo.WorkingDirectory))
            {
                throw new Exception("No working directory");
            }
            if (!Directory.Exists(exeStartInfo.WorkingDirectory))
            {
                throw new Exception("Does not exist: " + exeStartInfo.WorkingDirectory);
            }

            // Example: leading "-x" with programArgs {port: "80", verbose: ""} yields -x --port
            // "80" --verbose, in dictionary enumeration order.
            exeStartInfo.Arguments = args.leadingArguments;
            string logArgs = exeStartInfo.Arguments;
            foreach (KeyValuePair<string, string> programArg in args.programArgs)
            {
                if (string.IsNullOrEmpty(programArg.Value))
                {
                    exeStartInfo.Arguments += " --" + programArg.Key;
                    logArgs += " --" + programArg.Key;
                }
                else
                {
                    exeStartInfo.Arguments += " --" + programArg.Key + " \"" + EscapeArgumentValue(programArg.Value) + "\"";
                    // The match ignores case, so a key such as "dbPassword" is masked in the log,
                    // but the real value still reaches the command line.
                    string valueToLog = programArg.Key.ToUpper().Contains("PASS") ? "********" : programArg.Value;
                    logArgs += " --" + programArg.Key + " \"" + valueToLog + "\"";
                }
            }

            Logger.Info("Starting: " + exeStartInfo.FileName + " " + logArgs);
            try
            {
                exeProcess = new Process
                {
                    StartInfo = exeStartInfo,
                    EnableRaisingEvents = true
                };
                // Handlers are attached before Start so that no early output or exit is missed;
                // EnableRaisingEvents is what makes Exited fire.
                exeProcess.Exited += ExeProcess_Exited;
                exeProcess.OutputDataReceived += new DataReceivedEventHandler(OnOutput);
                exeProcess.ErrorDataReceived += new DataReceivedEventHandler(OnError);
                exeProcess.Start();

                // Ensure process gets killed when app ends.
                job = new Job();
                job.AddProcess(exeProcess.Handle);
                Logger.Debug("Redirecting process output to log");

                // Asynchronous reads can only begin after Start, and from then on OnOutput and
                // OnError run on background threads.
                exeProcess.BeginOutputReadLine();
                exeProcess.BeginErrorReadLine();
            }
            catch (Exception ex)
            {
                Logger.Error(ex.ToString(), ex);
                throw ex;
            }
        }

        // Escapes a value for use inside a double-quoted command line argument.
        private static string EscapeArgumentValue(string value)
        {
            // Applies Windows quoting rules: a run of backslashes before a quote becomes 2n+1
            // backslashes, a run before any other character is kept as it is, and a trailing run
            // is doubled because the closing quote follows. For example, a\"b becomes a\\\"b, and
            // C:\dir\ becomes C:\dir\\.
            StringBuilder escaped = new StringBuilder();
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                escaped.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                escaped.Append(c);
            }
            escaped.Append('\\', backslashes * 2);
            return escaped.ToString();
        }

        private void ExeProcess_Exited(object sender, EventArgs e)
        {
            // Runs on a background thread, possibly before all redirected output has been
            // delivered.
            Logger.Info("Java process exited with code = " + exeProcess.ExitCode);
            Exited?.Invoke(exeProcess.ExitCode);
        }

        void OnOutput(object sender, DataReceivedEventArgs output)
        {
            if (!String.IsNullOrEmpty(output.Data))
            {
                if (collectOutputAsString)
                {
                    // The string is complete only once the parameterless WaitForExit has returned,
                    // because that call waits for the redirected streams to reach their end.
                    outputAsString += output.Data + "\r\n";
                }
                else
                {
                    Logger.Info("stdout: " + output.Data);
                }
            }
        }
        
        void OnError(object sender, DataReceivedEventArgs output)
        {
            if (!String.IsNullOrEmpty(output.Data))
            {
                Logger.Error("stderr: " + output.Data);
            }
        }

        public void Stop()
        {
            Logger.Info("Stop");
            // Does nothing if LaunchProcess never ran or the child has already exited.
            if (exeProcess != null && !exeProcess.HasExited)
            {
                bool needsKill = true;
                if (UseServiceMessageThread)
                {
                    Logger.Info("Stop: sending " + SHUTDOWN_REQUEST);
                    // Only in this mode was the child given --useServiceMessageThread, and the
                    // request is written as a single line to its redirected stdin.
                    exeProcess.StandardInput.WriteLine(SHUTDOWN_REQUEST);
                    exeProcess.WaitForExit(WAIT_FOR_GRACEFUL_TERMINATION_TIMEOUT);

                    if (exeProcess.HasExited) {
                        Logger.Info("Stop: process responded to " + SHUTDOWN_REQUEST + " within " + WAIT_FOR_GRACEFUL_TERMINATION_TIMEOUT + "ms");
                        needsKill = false;
                    } 
                    else 
                    {
                        Logger.Warn("Stop: process did not respond to " + SHUTDOWN_REQUEST + " within " + WAIT_FOR_GRACEFUL_TERMINATION_TIMEOUT + "ms");
                    }
                }

                // Reached when there is no service thread or the child ignored the request within
                // the timeout.
                if (needsKill)
                {
                    Logger.Warn("Stop: killing process");
                    exeProcess.Kill();
                }
            }
        }

        // Only use for console app.
        public void WaitForExit()
        {
            // Blocks with no timeout and throws NullReferenceException if LaunchProcess was never
            // called.
            exeProcess.WaitForExit();
        }

        public int GetExitCode()
        {
            // Process.ExitCode throws InvalidOperationException while the child is still running.
            return exeProcess.ExitCode;
        }
    }
}
