// Stand-in for the installer engine's bootstrapper application API (WixToolset.BootstrapperApplicationApi),
// with only the members the bootstrapper calls. The engine is a host that isn't here: this one
// keeps the bundle variables in memory and logs its calls to the console.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace WixToolset.BootstrapperApplicationApi
{
    public enum LaunchAction { Uninstall, Install, Modify, Repair }

    public enum Display { None, Embedded, Passive, Full }

    public enum LogLevel { Standard, Verbose, Error }

    public enum RelatedOperation { None, MajorUpgrade }

    public interface IBootstrapperCommand
    {
        LaunchAction Action { get; }
        Display Display { get; }
        string CommandLine { get; }
    }

    public interface IEngine
    {
        void Detect();
        void Plan(LaunchAction action);
        void Apply(IntPtr hwndParent);
        void Quit(int exitCode);
        void Log(LogLevel level, string message);
        string GetVariableString(string name);
        string FormatString(string format);
        void SetVariableString(string name, string value, bool formatted);
        void SetVariableNumeric(string name, long value);
    }

    public interface IBootstrapperApplication
    {
    }

    public class CreateEventArgs : EventArgs
    {
        public CreateEventArgs(IEngine engine, IBootstrapperCommand command)
        {
            Engine = engine;
            Command = command;
        }

        public IEngine Engine { get; }
        public IBootstrapperCommand Command { get; }
    }

    public class DetectRelatedMsiPackageEventArgs : EventArgs
    {
        public RelatedOperation Operation { get; set; }
    }

    public class DetectCompleteEventArgs : EventArgs
    {
    }

    public class PlanCompleteEventArgs : EventArgs
    {
        public int Status { get; set; }
    }

    public class ApplyCompleteEventArgs : EventArgs
    {
        public int Status { get; set; }
    }

    public class ExecutePackageBeginEventArgs : EventArgs
    {
        public string PackageId { get; set; }
    }

    public class ExecuteProgressEventArgs : EventArgs
    {
        public int OverallPercentage { get; set; }
    }

    public abstract class BootstrapperApplication : IBootstrapperApplication
    {
        protected IEngine engine;

        protected abstract void Run();

        internal void Start(CreateEventArgs args)
        {
            OnCreate(args);
            Run();
        }

        protected virtual void OnCreate(CreateEventArgs args) { engine = args.Engine; }
        protected virtual void OnDetectRelatedMsiPackage(DetectRelatedMsiPackageEventArgs args) { }
        protected virtual void OnDetectComplete(DetectCompleteEventArgs args) { }
        protected virtual void OnPlanComplete(PlanCompleteEventArgs args) { }
        protected virtual void OnApplyComplete(ApplyCompleteEventArgs args) { }
        protected virtual void OnExecutePackageBegin(ExecutePackageBeginEventArgs args) { }
        protected virtual void OnExecuteProgress(ExecuteProgressEventArgs args) { }
    }

    public static class ManagedBootstrapperApplication
    {
        /// <summary>
        /// Builds the command from this process's command line (/uninstall, /modify, /repair;
        /// /quiet, /passive; the rest is passed on) and runs the application.
        /// </summary>
        public static void Run(IBootstrapperApplication application)
        {
            var args = Environment.GetCommandLineArgs().Skip(1).ToList();
            var command = new Command {
                Action = args.Contains("/uninstall") ? LaunchAction.Uninstall : args.Contains("/modify") ? LaunchAction.Modify
                    : args.Contains("/repair") ? LaunchAction.Repair : LaunchAction.Install,
                Display = args.Contains("/quiet") ? Display.None : args.Contains("/passive") ? Display.Passive : Display.Full,
                CommandLine = string.Join(" ", args.Select(a => a.Contains(" ") ? "\"" + a + "\"" : a))
            };
            ((BootstrapperApplication)application).Start(new CreateEventArgs(new Engine(), command));
        }

        private class Command : IBootstrapperCommand
        {
            public LaunchAction Action { get; set; }
            public Display Display { get; set; }
            public string CommandLine { get; set; }
        }

        private class Engine : IEngine
        {
            private readonly Dictionary<string, string> variables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            /// <summary>
            /// Detect, Plan, Apply and Quit here only write a console line and call none of the
            /// application's On... methods, whereas the real engine runs each phase and reports
            /// back through those callbacks.
            /// </summary>
            public void Detect() { Log(LogLevel.Standard, "Detect"); }
            public void Plan(LaunchAction action) { Log(LogLevel.Standard, "Plan " + action); }
            public void Apply(IntPtr hwndParent) { Log(LogLevel.Standard, "Apply"); }
            public void Quit(int exitCode) { Log(LogLevel.Standard, "Quit " + exitCode); }
            public void Log(LogLevel level, string message) { Console.WriteLine(level + ": " + message); }

            public string GetVariableString(string name)
            {
                string value;
                if (!variables.TryGetValue(name, out value))
                {
                    throw new KeyNotFoundException("No variable " + name);
                }
                return value;
            }

            public string FormatString(string format)
            {
                // Only plain [Name] references are replaced here, and an unknown name gives an
                // empty string; the real engine's formatting also handles escapes such as [\[] and
                // other bracket forms.
                return Regex.Replace(format, @"\[([^\[\]]+)\]", m => variables.TryGetValue(m.Groups[1].Value, out var value) ? value : "");
            }

            /// <summary>
            /// The formatted flag is ignored here and the value is stored as given; the real engine
            /// keeps such a value as a formatted variable and expands it when it is read.
            /// </summary>
            public void SetVariableString(string name, string value, bool formatted) { variables[name] = value; }
            public void SetVariableNumeric(string name, long value) { variables[name] = value.ToString(); }
        }
    }
}
