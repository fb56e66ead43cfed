/*
 * Runs a WiX managed bootstrapper application that drives install, upgrade and maintenance through
 * engine callbacks. Run reads bundle variables, applies Name=Value command-line tokens, shows a
 * MainWindow for Full or Passive display, requests detection and then pumps the dispatcher. During
 * detection, OnDetectRelatedMsiPackage raises a flag that ResolveUpgrade combines with the located
 * install directory. OnDetectComplete then either plans at once (no window) or readies the window,
 * whose choice returns through OnExecute to set variables and plan. OnPlanComplete starts Apply,
 * and OnApplyComplete or Finish records exitCode and ends the dispatcher loop. Run then converts
 * exitCode and hands it to engine.Quit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using WixToolset.BootstrapperApplicationApi;

namespace PRISALIN.Install.Ba
{
    internal static class Program
    {
        /// <summary>
        /// Returns 0 regardless of the outcome; the install result reaches the engine through
        /// engine.Quit at the end of Run.
        /// </summary>
        private static int Main()
        {
            ManagedBootstrapperApplication.Run(new Z9BootstrapperApplication());
            return 0;
        }
    }

    public class Z9BootstrapperApplication : BootstrapperApplication
    {
        /// <summary>
        /// Stored by OnCreate and read throughout Run and the callbacks, so OnCreate must have run
        /// before Run.
        /// </summary>
        private IBootstrapperCommand command;
        /// <summary>
        /// Captured in Run on the thread that creates the window and later runs Dispatcher.Run.
        /// Callbacks reach the window through Invoke, and InvokeShutdown ends that loop.
        /// </summary>
        private Dispatcher dispatcher;
        private MainWindow window;
        /// <summary>
        /// Either the window's handle or the desktop handle; passed to Apply in OnPlanComplete.
        /// </summary>
        private IntPtr hwnd;
        private bool upgrade;
        private string existingInstallDir;
        /// <summary>
        /// Raised during detection and read by ResolveUpgrade, which runs only once detection
        /// completes.
        /// </summary>
        private bool relatedMsiUpgradeDetected;
        /// <summary>
        /// Last status from OnApplyComplete or Finish. It stays 0 if the window is closed before
        /// anything is applied.
        /// </summary>
        private int exitCode;
        private string productName;
        private bool maintenance;
        /// <summary>
        /// Starts as the launch action and is overwritten by the window's choice; FriendlyStatus
        /// reads it only to choose between "Removing" and "Installing".
        /// </summary>
        private LaunchAction executeAction;
        /// <summary>
        /// Case-insensitive, so a token such as installfolder=D:\x still blocks the InstallFolder
        /// default in ApplySilentUpgradeDefaults.
        /// </summary>
        private readonly HashSet<string> commandLineVariables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        // Bundle variable EngagePrompts: when set, the site key and controller password
        // controls are shown and passed to the engine. Read in Run().
        private bool engagePrompts;

        // Parent window handle for Apply when the BA shows no window of its own.
        [DllImport("user32.dll", EntryPoint = "GetDesktopWindow")]
        private static extern IntPtr GetDesktopWindow();

        protected override void OnCreate(CreateEventArgs args)
        {
            base.OnCreate(args);
            command = args.Command;       // Display / Action / CommandLine for Run()
        }

        protected override void Run()
        {
            dispatcher = Dispatcher.CurrentDispatcher;
            engine.Log(LogLevel.Verbose, "PRISALIN bootstrapper application starting.");
            var bundleName = EngineString("WixBundleName");
            productName = string.IsNullOrEmpty(bundleName) ? "PRISALIN Flex Server" : bundleName;
            // Opt-in prompt engagement: bundle variable EngagePrompts=1 (passed explicitly).
            engagePrompts = EngineFlag("EngagePrompts");
            // Uninstall/Modify actions are maintenance, not upgrade: keep /uninstall honored verbatim.
            maintenance = command.Action == LaunchAction.Uninstall || command.Action == LaunchAction.Modify;
            executeAction = command.Action;
            // Runs before Detect, so command-line values are engine variables before planning, and
            // commandLineVariables is filled before ApplySilentUpgradeDefaults reads it.
            ApplyCommandLineVariables();

            if (command.Display == Display.Full || command.Display == Display.Passive)
            {
                window = new MainWindow(OnExecute, productName, command.Action, engagePrompts);
                // Closing the window ends Dispatcher.Run, which sends Run on to engine.Quit with
                // whatever exitCode holds at that moment.
                window.Closed += (s, e) =>
                {
                    dispatcher.InvokeShutdown();
                };
                window.Show();
                // The interop handle is read after Show, once the window exists.
                hwnd = new WindowInteropHelper(window).Handle;
            }
            else
            {
                // Quiet and Embedded: no window of our own.
                hwnd = GetDesktopWindow();
            }

            engine.Detect();
            Dispatcher.Run();

            // Win32 errors wrapped as HRESULTs are returned as their plain Win32 code.
            int code = exitCode;
            // Example: 0x80070005 has high word 0x8007, so code becomes 5. 0x80004005 has high
            // word 0x8000 and passes unchanged, as does 0.
            if ((code & unchecked((int)0xFFFF0000)) == unchecked((int)0x80070000))
            {
                code &= 0xFFFF;
            }
            engine.Quit(code);
        }

        protected override void OnDetectRelatedMsiPackage(DetectRelatedMsiPackageEventArgs args)
        {
            // Major-upgrade detection for a related MSI.
            base.OnDetectRelatedMsiPackage(args);
            // Only a major upgrade sets the flag; other related operations leave it unchanged.
            if (args.Operation == RelatedOperation.MajorUpgrade)
            {
                relatedMsiUpgradeDetected = true;
            }
        }

        protected override void OnDetectComplete(DetectCompleteEventArgs args)
        {
            base.OnDetectComplete(args);
            // Must run before either branch, because both the silent path and the window path read
            // upgrade.
            ResolveUpgrade();

            if (window == null)
            {
                // Silent/embedded: plan the requested action directly; an install over an
                // existing one takes the upgrade defaults.
                if (upgrade && command.Action == LaunchAction.Install)
                {
                    // Only an install is adjusted; for uninstall, repair or modify, the variables
                    // are left as they are.
                    ApplySilentUpgradeDefaults();
                }
                // Plans the launch action unchanged; OnPlanComplete takes over from here.
                engine.Plan(command.Action);
                return;
            }

            if (maintenance)
            {
                // Maintenance: the window offers the action and OnExecute plans it.
                dispatcher.Invoke(() => { window.SetReady(); });
                return;
            }

            // Preserve the Wix-default InstallFolder when not an upgrade; skip SQL section if already present.
            var defaultFolder = engine.FormatString("[InstallFolder]");
            var sqlPresent = EngineFlag("SqlZ9Present");
            var isUpgrade = upgrade;
            dispatcher.Invoke(() =>
            {
                if (isUpgrade)
                {
                    window.SetUpgradeMode(true);
                }
                else
                {
                    window.SetDefaultInstallFolder(defaultFolder);
                    window.SetSqlOptionVisible(!sqlPresent);
                }
                window.SetReady();
            });
        }

        private void OnExecute(LaunchAction chosen)
        {
            executeAction = chosen;
            // Uninstall and repair plan the chosen action with no variables set. Every other
            // choice falls through and plans command.Action rather than chosen.
            if (chosen == LaunchAction.Uninstall || chosen == LaunchAction.Repair)
            {
                engine.Log(LogLevel.Standard, "PRISALIN BA: " + chosen + " requested; planning.");
                engine.Plan(chosen);
                return;
            }
            if (upgrade)
            {
                // Upgrade mode: force the path to the existing install and skip SQL — regardless of
                // what the controls held (they weren't shown anyway).
                if (!string.IsNullOrEmpty(existingInstallDir))
                {
                    // When the upgrade came only from a related MSI, existingInstallDir is empty
                    // and InstallFolder keeps its current value.
                    engine.SetVariableString("InstallFolder", existingInstallDir, false);
                }
                engine.SetVariableNumeric("INSTALL_SQL_EXPRESS", 0);
            }
            else
            {
                // A fresh install copies the window's fields into engine variables verbatim.
                engine.SetVariableString("InstallFolder", window.InstallFolder, false);
                engine.SetVariableNumeric("INSTALL_SQL_EXPRESS", window.InstallSqlExpress ? 1 : 0);
                engine.SetVariableString("Z9_ADMIN_USERNAME", window.AdminUsername, false);
                engine.SetVariableString("Z9_PASSWORD", window.AdminPassword, false);
                engine.SetVariableString("Z9_PASSWORD2", window.AdminPasswordConfirm, false);

                // Without EngagePrompts, these three variables keep whatever values they already
                // had, such as values from the command line.
                if (engagePrompts)
                {
                    // Site key and controller password controls (opt-in).
                    engine.SetVariableString("Z9_PRODUCT", window.SiteSoftwareKey, false);
                    engine.SetVariableString("Z9_CONTR_PASS", window.ControllerPassword, false);
                    engine.SetVariableString("Z9_CONTR_PASS2", window.ControllerPasswordConfirm, false);
                }
            }
            engine.Log(LogLevel.Standard,
                "PRISALIN BA: install requested; planning.");
            engine.Plan(command.Action);
        }

        protected override void OnPlanComplete(PlanCompleteEventArgs args)
        {
            base.OnPlanComplete(args);
            engine.Log(LogLevel.Standard, "PRISALIN BA: plan complete, status 0x" + args.Status.ToString("x8"));
            // A non-negative HRESULT means the plan succeeded. A negative status skips Apply and
            // ends the run with that status.
            if (args.Status >= 0)
            {
                try
                {
                    engine.Apply(hwnd);
                }
                catch (Exception ex)
                {
                    engine.Log(LogLevel.Error, "PRISALIN BA: Apply failed to start: " + ex.Message);
                    // An exception thrown while starting Apply ends the run with a fixed failure
                    // HRESULT instead of leaving the dispatcher running.
                    Finish(unchecked((int)0x80004005));
                }
            }
            else
            {
                Finish(args.Status);
            }
        }

        protected override void OnApplyComplete(ApplyCompleteEventArgs args)
        {
            base.OnApplyComplete(args);
            // With a window, the loop keeps running until the user closes it after SetComplete.
            // Without one, the loop shuts down at once.
            exitCode = args.Status;
            if (window != null)
            {
                dispatcher.Invoke(() =>
                {
                    window.SetComplete(args.Status >= 0);
                });
            }
            else
            {
                dispatcher.InvokeShutdown();
            }
        }

        protected override void OnExecutePackageBegin(ExecutePackageBeginEventArgs args)
        {
            base.OnExecutePackageBegin(args);
            // Ui does nothing when there is no window, so quiet runs ignore package status.
            Ui(() =>
            {
                window.SetStatus(FriendlyStatus(args.PackageId));
            });
        }

        private string FriendlyStatus(string packageId)
        {
            var verb = executeAction == LaunchAction.Uninstall ? "Removing " : "Installing ";
            switch (packageId)
            {
                case "Z9FlexServerMsi": return verb + productName + "...";
                case "SqlExpress2022": return "Installing SQL Server Express...";
                case "VCRedist2010": return "Installing Visual C++ 2010 Runtime...";
                case "VCRedist2015_2022": return "Installing Visual C++ Runtime...";
                default:
                    // Ids starting with '{' get the previous-version text. Empty or unrecognised
                    // ids fall back to the verb and product name; for example, "Z9FlexServerMsi"
                    // during an uninstall gives "Removing <productName>...".
                    if (string.IsNullOrEmpty(packageId) || packageId[0] != '{')
                        return verb + productName + "...";
                    return "Removing the previous version...";   // MSI ids are their ProductCode GUIDs
            }
        }

        protected override void OnExecuteProgress(ExecuteProgressEventArgs args)
        {
            base.OnExecuteProgress(args);
            Ui(() =>
            {
                // The engine's overall percentage is passed to the window unchanged.
                window.SetProgress(args.OverallPercentage);
            });
        }

        /// <summary>
        /// Used when planning fails or Apply cannot start; OnApplyComplete covers the normal end.
        /// </summary>
        private void Finish(int status)
        {
            exitCode = status;
            if (window != null)
            {
                // Closing fires the Closed handler set in Run, which shuts the dispatcher down.
                dispatcher.Invoke(() => { window.Close(); });
            }
            else
            {
                dispatcher.InvokeShutdown();
            }
        }

        private void Ui(Action action)
        {
            if (window != null)
            {
                dispatcher.Invoke(action);
            }
        }

        // Detect an existing PRISALIN install. Primary source is the ExistingInstallDir bundle
        // variable; fallback is the directory of the service's ImagePath. Only an upgrade
        // when a prior install is found or a related MSI major upgrade was detected.
        private void ResolveUpgrade()
        {
            // A non-empty ExistingInstallDir wins; the service ImagePath is consulted only when it
            // is missing or empty.
            existingInstallDir = EngineString("ExistingInstallDir");
            if (string.IsNullOrEmpty(existingInstallDir))
            {
                var image = EngineString("ExistingServiceImagePath");
                var fromService = InstallDirResolver.FromServiceImagePath(image);
                // A service ImagePath whose exe no longer exists on disk does not locate an install.
                if (!string.IsNullOrEmpty(fromService)
                    && !File.Exists(InstallDirResolver.ServiceExePath(image)))
                {
                    engine.Log(LogLevel.Standard,
                        "PRISALIN BA: ignoring service ImagePath with no exe on disk: " + image);
                    fromService = null;
                }
                existingInstallDir = fromService;
                if (!string.IsNullOrEmpty(existingInstallDir))
                {
                    engine.Log(LogLevel.Standard,
                        "PRISALIN BA: existing install located from the service ImagePath: " + existingInstallDir);
                }
            }
            // Example: if no directory is found but a major upgrade was detected, upgrade is true
            // while existingInstallDir is null. InstallFolder is then left unchanged, but
            // INSTALL_SQL_EXPRESS is still forced to 0.
            upgrade = !string.IsNullOrEmpty(existingInstallDir) || relatedMsiUpgradeDetected;
            engine.Log(LogLevel.Standard,
                "PRISALIN BA: upgrade=" + upgrade + " existingInstallDir=" + (existingInstallDir ?? "(none)"));
        }

        private void ApplySilentUpgradeDefaults()
        {
            // Reinstall into the existing dir in place without SQL Express.
            // Command-line passed-in values win over these defaults.
            if (!string.IsNullOrEmpty(existingInstallDir) && !commandLineVariables.Contains("InstallFolder"))
            {
                engine.SetVariableString("InstallFolder", existingInstallDir, false);
            }
            // Example: passing INSTALL_SQL_EXPRESS=1 on the command line keeps SQL Express in a
            // silent upgrade.
            if (!commandLineVariables.Contains("INSTALL_SQL_EXPRESS"))
            {
                engine.SetVariableNumeric("INSTALL_SQL_EXPRESS", 0);
            }
            engine.Log(LogLevel.Standard,
                "PRISALIN BA: silent upgrade; InstallFolder=" + engine.FormatString("[InstallFolder]") +
                " INSTALL_SQL_EXPRESS=" + EngineString("INSTALL_SQL_EXPRESS"));
        }

        // Switch tokens (/passive, -x) are skipped; Name=Value tokens are applied as
        // engine variables.
        private void ApplyCommandLineVariables()
        {
            var commandLine = command.CommandLine;
            if (string.IsNullOrEmpty(commandLine))
            {
                return;
            }
            foreach (var arg in SplitCommandLine(commandLine))
            {
                // Examples: "/quiet" and "-log" are skipped, while "InstallFolder=C:\App" becomes
                // a variable.
                if (arg.Length == 0 || arg[0] == '/' || arg[0] == '-')
                {
                    continue;
                }
                var eq = arg.IndexOf('=');
                // Skips tokens without '=' and tokens starting with '=' (empty name). "KEY=" is
                // accepted and sets an empty string.
                if (eq <= 0)
                {
                    continue;
                }
                var name = arg.Substring(0, eq);
                var value = arg.Substring(eq + 1);
                try
                {
                    engine.SetVariableString(name, value, false);
                    // A name is recorded only after the engine accepts it, so a rejected token
                    // does not block the silent-upgrade defaults.
                    commandLineVariables.Add(name);
                    engine.Log(LogLevel.Standard, "PRISALIN BA: applied command-line variable '" + name + "'.");
                }
                catch (Exception ex)
                {
                    engine.Log(LogLevel.Error, "PRISALIN BA: failed to apply command-line variable '" + name + "': " + ex.Message);
                }
            }
        }

        private static System.Collections.Generic.List<string> SplitCommandLine(string commandLine)
        {
            var result = new System.Collections.Generic.List<string>();
            var current = new System.Text.StringBuilder();
            var inQuotes = false;
            foreach (var c in commandLine)
            {
                // Quotes only toggle the state and are dropped: KEY="a b" yields the token KEY=a
                // b. A literal quote character cannot be passed.
                if (c == '"') { inQuotes = !inQuotes; continue; }
                // Argument separator only outside quotes: c:\"Program Files"\z9 must stay one
                // token so KEY="a b" survives.
                if (!inQuotes && char.IsWhiteSpace(c))
                {
                    if (current.Length > 0) { result.Add(current.ToString()); current.Clear(); }
                    continue;
                }
                current.Append(c);
            }
            // Flushes the last token, which has no trailing whitespace to end it.
            if (current.Length > 0) { result.Add(current.ToString()); }
            return result;
        }

        // A missing variable reads as false / null.
        private bool EngineFlag(string name)
        {
            // Only the exact string "1" is true; "true", "yes" and "01" all read as false.
            try { return engine.GetVariableString(name) == "1"; }
            catch { return false; }
        }

        private string EngineString(string name)
        {
            try { return engine.GetVariableString(name); }
            catch { return null; }
        }
    }
}
