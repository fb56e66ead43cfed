// Stand-in for System.ServiceProcess.ServiceController (Mono's throws NotImplementedException on
// Linux), with only what the configuration tool calls. Registered services are the subkeys of
// HKLM\SYSTEM\CurrentControlSet\Services that hold an ImagePath, as on Windows; a service runs
// under mono-service, whose lock file holds its process id.
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }

    public class ServiceController
    {
        private const string ServicesKey = "SYSTEM\\CurrentControlSet\\Services";

        public string ServiceName { get; }

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public static ServiceController[] GetServices()
        {
            using (RegistryKey services = Registry.LocalMachine.OpenSubKey(ServicesKey))
            {
                if (services == null)
                {
                    return new ServiceController[0];
                }
                // Mono keeps key names in lower case; DisplayName, which create sets to the
                // service's name, keeps its spelling.
                return services.GetSubKeyNames()
                    .Where(name => ReadImagePath(name) != null)
                    .Select(name => new ServiceController(Read(name, "DisplayName") ?? name))
                    .ToArray();
            }
        }

        private static string ReadImagePath(string name)
        {
            return Read(name, "ImagePath");
        }

        private static string Read(string name, string valueName)
        {
            using (RegistryKey service = Registry.LocalMachine.OpenSubKey(ServicesKey + "\\" + name))
            {
                return service?.GetValue(valueName) as string;
            }
        }

        private string LockFile => Path.Combine(Path.GetTempPath(), ServiceName + ".lock");

        /// <summary>The process id in the lock file while that process lives, else 0.</summary>
        private int RunningProcessId()
        {
            int pid;
            if (!File.Exists(LockFile) || !int.TryParse(File.ReadAllText(LockFile).Trim(), out pid))
            {
                return 0;
            }
            try
            {
                return Process.GetProcessById(pid).HasExited ? 0 : pid;
            }
            catch (ArgumentException)
            {
                return 0;
            }
        }

        public ServiceControllerStatus Status =>
            RunningProcessId() != 0 ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped;

        /// <summary>Runs mono-service with the executable and arguments of the ImagePath.</summary>
        public void Start()
        {
            string imagePath = ReadImagePath(ServiceName) ?? throw new InvalidOperationException("Service not registered: " + ServiceName);
            string executable, arguments;
            if (imagePath.StartsWith("\""))
            {
                int end = imagePath.IndexOf('"', 1);
                executable = imagePath.Substring(1, end - 1);
                arguments = imagePath.Substring(end + 1).Trim();
            }
            else
            {
                int space = imagePath.IndexOf(' ');
                executable = space < 0 ? imagePath : imagePath.Substring(0, space);
                arguments = space < 0 ? "" : imagePath.Substring(space + 1).Trim();
            }
            if (RunningProcessId() != 0)
            {
                throw new InvalidOperationException("Service already running: " + ServiceName);
            }
            File.Delete(LockFile);
            Process.Start(new ProcessStartInfo("mono-service",
                "-l:\"" + LockFile + "\" -n:" + ServiceName + " \"" + executable + "\" " + arguments) { UseShellExecute = false });
        }

        /// <summary>Sends SIGTERM to the service; mono-service then calls its OnStop.</summary>
        public void Stop()
        {
            int pid = RunningProcessId();
            if (pid == 0)
            {
                throw new InvalidOperationException("Service not running: " + ServiceName);
            }
            Process.Start(new ProcessStartInfo("kill", "-TERM " + pid) { UseShellExecute = false }).WaitForExit();
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            while (Status != desiredStatus)
            {
                if (DateTime.UtcNow > end)
                {
                    throw new TimeoutException("Service " + ServiceName + " did not reach " + desiredStatus);
                }
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>
    /// Registers a service as the installer does on Windows:
    /// create &lt;name&gt; &lt;exe&gt; [args] writes its ImagePath and DisplayName.
    /// </summary>
    public static class ServiceControllerProgram
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3 || args[0] != "create")
            {
                Console.Error.WriteLine("usage: create <name> <exe> [args]");
                return 1;
            }
            using (RegistryKey service = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\" + args[1]))
            {
                service.SetValue("DisplayName", args[1]);
                service.SetValue("ImagePath", "\"" + Path.GetFullPath(args[2]) + "\" " + string.Join(" ", args.Skip(3).Select(a => "\"" + a + "\"")));
            }
            return 0;
        }
    }
}
