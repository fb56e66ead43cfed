/*
 * A WPF setup window for a WiX bootstrapper application. It shows either a single maintenance page
 * with Repair and Uninstall buttons, or a wizard whose pages sit in one Grid and are switched by
 * Visibility. After detection the host calls SetDefaultInstallFolder, SetUpgradeMode,
 * SetSqlOptionVisible and SetReady. While the wizard runs, UpdateNav enables Next only when the
 * current page is valid, and on the last page only once detection is done. StartExecute then swaps
 * to the progress panel and passes the chosen action to the onExecute callback; the host reports
 * back through SetStatus, SetProgress and SetComplete and reads the answers through the public
 * properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using WixToolset.BootstrapperApplicationApi;

namespace PRISALIN.Install.Ba
{
    /// <summary>
    /// The setup window.
    /// </summary>
    public class MainWindow : Window
    {
        /// <summary>
        /// Main content pages
        ///   * On a normal install the pages are:
        ///     ** End user license agreement
        ///     ** Install location
        ///     ** Site software (only when prompts are engaged)
        ///     ** Administrator account
        ///     ** Controller password (only when prompts are engaged)
        ///   * If we are performing an upgrade, only the license page is kept.
        ///   * If we are running a maintenance command, the list holds the maintenance page.
        /// </summary>
        private List<UIElement> pages = new List<UIElement>();
        /// <summary>
        /// Index into pages of the visible page; only ShowPage changes it, and ShowPage rejects
        /// out-of-range values.
        /// </summary>
        private int currentPage;
        /// <summary>
        /// Starts true; after SetSqlOptionVisible(false), InstallSqlExpress returns false whatever
        /// the checkbox state.
        /// </summary>
        private bool sqlOptionShown = true;
        /// <summary>
        /// Invoked by StartExecute with the chosen action; the window performs no install work
        /// itself.
        /// </summary>
        private readonly Action<LaunchAction> onExecute;
        private readonly string productName;
        private readonly LaunchAction action;
        /// <summary>
        /// True for an Uninstall or Modify launch; in that mode none of the wizard controls
        /// (eulaAccept, locationBox, the password boxes and the notices) are created, so they stay
        /// null.
        /// </summary>
        private readonly bool isMaintenance;
        /// <summary>
        /// When true, the constructor adds the site software page and the controller password page.
        /// </summary>
        private readonly bool engagePrompts;

        // Page 0: Terms
        private readonly CheckBox eulaAccept;

        // Page 1: Location
        private readonly TextBox locationBox;
        /// <summary>
        /// Its checked state counts only while sqlOptionShown is true.
        /// </summary>
        private readonly CheckBox sqlExpressCheck;
        /// <summary>
        /// Shown in place of sqlExpressCheck after SetSqlOptionVisible(false).
        /// </summary>
        private readonly TextBlock sqlExistingNote;

        // Site software and controller password
        private readonly RadioButton productLenel;
        /// <summary>
        /// Null when prompts are not engaged, and then SiteSoftwareKey falls back to the first
        /// option's key.
        /// </summary>
        private readonly RadioButton productGenetec;
        private readonly PasswordBox contrPasswordBox;
        private readonly PasswordBox contrConfirmBox;
        /// <summary>
        /// Made visible by RefreshContrChecklist when either controller box has leading or trailing
        /// whitespace.
        /// </summary>
        private readonly TextBlock contrTrimNotice;

        // Administrator account
        private readonly TextBox usernameBox;
        private readonly PasswordBox passwordBox;
        private readonly PasswordBox confirmBox;
        /// <summary>
        /// Made visible by RefreshChecklist when either administrator box has leading or trailing
        /// whitespace.
        /// </summary>
        private readonly TextBlock trimNotice;

        // Navigation
        private readonly Button backButton;
        /// <summary>
        /// Moves to the next page, and on the last page starts the install under the label
        /// "Install" or "Upgrade".
        /// </summary>
        private readonly Button nextButton;
        private readonly Button cancelButton;

        // Only available during maintenance
        private readonly Button uninstallButton;
        /// <summary>
        /// Created only for a Modify launch; null for an Uninstall launch and for every wizard run.
        /// </summary>
        private readonly Button repairButton;

        // Installing
        private readonly Grid pageHost;
        /// <summary>
        /// Shares the single cell of pageHost with the pages and stays collapsed until
        /// StartExecute.
        /// </summary>
        private readonly DockPanel progressPanel;
        private readonly TextBlock progressTitle;
        private readonly TextBlock statusText;
        private readonly ProgressBar progressBar;

        /// <summary>
        /// Set by SetReady; until then the final wizard button stays disabled even when its page is
        /// valid.
        /// </summary>
        private bool detectComplete;
        /// <summary>
        /// Set by SetUpgradeMode; changes the final button's label to "Upgrade".
        /// </summary>
        private bool upgradeMode;
        /// <summary>
        /// Recorded by StartExecute so that SetComplete can name the finished action.
        /// </summary>
        private LaunchAction executedAction;

        /// <summary>
        /// Whether the license terms were accepted.
        /// </summary>
        public bool EulaAccepted => eulaAccept.IsChecked == true;

        /// <summary>
        /// Install folder; will either be remembered or be the default location
        /// </summary>
        public string InstallFolder => locationBox.Text;

        /// <summary>
        /// Value indicates whether the user wants to install SQL
        /// </summary>
        public bool InstallSqlExpress => this.sqlOptionShown && this.sqlExpressCheck.IsChecked == true;

        /// <summary>
        /// The administrator username.
        /// </summary>
        public string AdminUsername => this.usernameBox.Text;

        /// <summary>
        /// The administrator password, trimmed of surrounding whitespace.
        /// </summary>
        public string AdminPassword => this.passwordBox.Password.Trim();

        /// <summary>
        /// The administrator password confirmation, trimmed of surrounding whitespace.
        /// </summary>
        public string AdminPasswordConfirm => this.confirmBox.Password.Trim();

        /// <summary>
        /// The software the installer will integrate with: "lenel" or "genetec".
        /// </summary>
        public string SiteSoftwareKey => (this.productGenetec != null && this.productGenetec.IsChecked == true) ? "genetec" : "lenel";

        /// <summary>
        /// The controller password, trimmed of surrounding whitespace.
        /// </summary>
        public string ControllerPassword => this.contrPasswordBox?.Password.Trim() ?? string.Empty;

        /// <summary>
        /// The controller password confirmation, trimmed of surrounding whitespace.
        /// </summary>
        public string ControllerPasswordConfirm => this.contrConfirmBox?.Password.Trim() ?? string.Empty;

        // Indicators for the password rules, built at runtime from their code points.
        private static readonly string Met = char.ConvertFromUtf32(0x2713);
        /// <summary>
        /// RefreshRequirements swaps each checklist indicator between this bullet and the check
        /// mark.
        /// </summary>
        private static readonly string Unmet = char.ConvertFromUtf32(0x2022);
        /// <summary>
        /// Applied to both the indicator and the label of a satisfied rule; UnmetBrush is applied
        /// to both otherwise.
        /// </summary>
        private static readonly Brush MetBrush = new SolidColorBrush(Color.FromRgb(46, 125, 50));
        private static readonly Brush UnmetBrush = Brushes.Gray;
        /// <summary>
        /// Filled by BuildAccountPage in checklist order; contrRequirements is filled by
        /// BuildControllerPasswordPage and stays empty when prompts are off.
        /// </summary>
        private readonly List<Requirement> requirements = new List<Requirement>();
        private readonly List<Requirement> contrRequirements = new List<Requirement>();

        /// <summary>
        /// One checklist row: a predicate that is re-evaluated on each refresh, plus the two text
        /// blocks it recolours.
        /// </summary>
        private sealed class Requirement
        {
            public Func<bool> Test;
            public TextBlock Indicator;
            public TextBlock Label;
        }
        /// <summary>
        /// The default -1 never equals currentPage, because ShowPage rejects negative indexes, so
        /// IsPageValid skips a page that was never added.
        /// </summary>
        private readonly int locationPageIndex = -1;
        private readonly int accountPageIndex = -1;
        private readonly int contrPageIndex = -1;

        /// <summary>
        /// Order matters here: each control is created before the Build method that places it, and
        /// pages are added in display order, so pages.Count - 1 right after an Add is that page's
        /// index.
        /// </summary>
        public MainWindow(Action<LaunchAction> onExecute, string productName, LaunchAction action, bool engagePrompts)
        {
            this.onExecute = onExecute;
            this.productName = productName;
            this.action = action;
            this.isMaintenance = (action == LaunchAction.Uninstall || action == LaunchAction.Modify);
            this.engagePrompts = engagePrompts;

            Title = productName + " Setup";
            Width = 600;
            Height = 560;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            ResizeMode = ResizeMode.NoResize;
            // If the icon file is missing or fails to load, the window keeps its default icon.
            TryLoadBrandIcon();

            if (this.isMaintenance)
            {
                // Disabled until SetReady, so no action can start before detection finishes.
                uninstallButton = new Button { Content = "Uninstall", Width = 120, Height = 30, IsEnabled = false, Margin = new Thickness(0, 0, 10, 0) };
                uninstallButton.Click += (s, e) => StartExecute(LaunchAction.Uninstall);

                if (action == LaunchAction.Modify)
                {
                    // A plain Uninstall launch gets no Repair button; BuildMaintenancePage checks
                    // repairButton for null.
                    repairButton = new Button { Content = "Repair", Width = 120, Height = 30, IsEnabled = false, Margin = new Thickness(0, 0, 10, 0) };
                    repairButton.Click += (s, e) => StartExecute(LaunchAction.Repair);
                }

                // The maintenance run has exactly one page, which ShowPage(0) shows at the end of
                // the constructor.
                pages.Add(BuildMaintenancePage());
            }
            else
            {
                // Must exist before BuildEulaPage, which docks it at the bottom of the license
                // page.
                eulaAccept = new CheckBox
                {
                    Content = "I accept the terms of the license agreement",
                    Margin = new Thickness(0, 10, 0, 0)
                };
                // Both events re-run UpdateNav, so Next follows the box in both directions.
                eulaAccept.Checked += (s, e) => UpdateNav();
                eulaAccept.Unchecked += (s, e) => UpdateNav();

                pages.Add(BuildEulaPage());                                     // Page 0. Always shown

                locationBox = new TextBox { Margin = new Thickness(0, 2, 0, 0) };
                // This also fires when SetDefaultInstallFolder or the Browse dialog sets the text,
                // so the Next state stays current.
                locationBox.TextChanged += (s, e) => UpdateNav();
                sqlExpressCheck = new CheckBox
                {
                    Content = "Install SQL Server Express (a local database)",
                    IsChecked = true,
                    Margin = new Thickness(0, 20, 0, 0)
                };
                // Starts collapsed, so the checkbox is shown until the host says otherwise.
                sqlExistingNote = new TextBlock
                {
                    Text = "An existing database was found; it will be reused.",
                    Foreground = Brushes.Gray,
                    TextWrapping = TextWrapping.Wrap,
                    Margin = new Thickness(0, 20, 0, 0),
                    Visibility = Visibility.Collapsed
                };

                pages.Add(BuildLocationPage());                                 // Page 1. Always shown. The install folder.
                // With this order the location page is always index 1.
                locationPageIndex = pages.Count - 1;

                // With prompts the pages are 0 license, 1 location, 2 site software, 3 account and
                // 4 controller password; without prompts the account page is 2 and is the last
                // one.
                if (this.engagePrompts)
                {
                    // Choose Lenel OnGuard or Genetec Security Center.
                    productLenel = new RadioButton
                    {
                        Content = "Lenel OnGuard",
                        GroupName = "SiteSoftware",
                        IsChecked = true,
                        Margin = new Thickness(0, 4, 0, 0)
                    };
                    productGenetec = new RadioButton
                    {
                        Content = "Genetec Security Center",
                        GroupName = "SiteSoftware",
                        Margin = new Thickness(0, 8, 0, 0)
                    };
                    // This page gets no validity index, so IsPageValid returns true for it; one
                    // radio button is checked from the start.
                    pages.Add(BuildSiteSoftwarePage());
                }

                // Prefilled, so the username rule holds until the user clears the box.
                usernameBox = new TextBox { Text = "admin", Margin = new Thickness(0, 2, 0, 10) };
                passwordBox = new PasswordBox { Margin = new Thickness(0, 2, 0, 10) };
                confirmBox = new PasswordBox { Margin = new Thickness(0, 2, 0, 10) };
                usernameBox.TextChanged += (s, e) => UpdateNav();
                // Both password boxes notify, so the "Passwords match" row updates when either one
                // changes.
                passwordBox.PasswordChanged += (s, e) => UpdateNav();
                confirmBox.PasswordChanged += (s, e) => UpdateNav();
                trimNotice = new TextBlock
                {
                    Text = "Note: leading and trailing spaces will be removed from the password.",
                    TextWrapping = TextWrapping.Wrap,
                    Margin = new Thickness(0, 8, 0, 0),
                    Foreground = new SolidColorBrush(Color.FromRgb(176, 96, 0)),
                    Visibility = Visibility.Collapsed
                };

                pages.Add(BuildAccountPage());
                // Index 3 with prompts, 2 without.
                accountPageIndex = pages.Count - 1;

                if (this.engagePrompts)
                {
                    contrPasswordBox = new PasswordBox { Margin = new Thickness(0, 2, 0, 10) };
                    contrConfirmBox = new PasswordBox { Margin = new Thickness(0, 2, 0, 10) };
                    // Same wiring as the administrator boxes, feeding RefreshContrChecklist
                    // through UpdateNav.
                    contrPasswordBox.PasswordChanged += (s, e) => UpdateNav();
                    contrConfirmBox.PasswordChanged += (s, e) => UpdateNav();
                    contrTrimNotice = new TextBlock
                    {
                        Text = "Note: leading and trailing spaces will be removed from the password.",
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 8, 0, 0),
                        Foreground = new SolidColorBrush(Color.FromRgb(176, 96, 0)),
                        Visibility = Visibility.Collapsed
                    };
                    pages.Add(BuildControllerPasswordPage());
                    // Index 4; stays -1 when prompts are off.
                    contrPageIndex = pages.Count - 1;
                }
            }

            // Display when installing
            statusText = new TextBlock
            {
                Text = "Preparing...",
                TextWrapping = TextWrapping.Wrap,
                Margin = new Thickness(0, 0, 0, 12)
            };
            // The 0 to 100 range matches the percentage that SetProgress receives.
            progressBar = new ProgressBar { Height = 24, Minimum = 0, Maximum = 100 };
            // Hidden during the wizard; StartExecute makes it visible and collapses every page.
            progressPanel = new DockPanel { Visibility = Visibility.Collapsed, LastChildFill = true };
            // StartExecute replaces this text with the verb of the action actually run.
            progressTitle = new TextBlock
            {
                Text = "Installing " + productName,
                FontSize = 16,
                FontWeight = FontWeights.SemiBold,
                Margin = new Thickness(0, 0, 0, 14)
            };
            // The three top-docked children stack in the order they are added below; the
            // animation, added last, fills the rest because LastChildFill is true.
            DockPanel.SetDock(progressTitle, Dock.Top);
            DockPanel.SetDock(statusText, Dock.Top);
            DockPanel.SetDock(progressBar, Dock.Top);

            // The Viewbox scales the animation to the leftover space, keeping its aspect ratio.
            Viewbox animationViewbox = new Viewbox
            {
                Stretch = Stretch.Uniform,
                Margin = new Thickness(0, 18, 0, 0),
                Child = new InstallAnimation()
            };

            progressPanel.Children.Add(progressTitle);
            progressPanel.Children.Add(statusText);
            progressPanel.Children.Add(progressBar);
            progressPanel.Children.Add(animationViewbox);

            // A Grid with no rows or columns puts every child in the same cell, so Visibility
            // alone decides what is seen.
            pageHost = new Grid();
            foreach (UIElement page in pages)
            {
                pageHost.Children.Add(page);
            }
            // Added after the pages so it overlays the same area once they are collapsed.
            pageHost.Children.Add(progressPanel);

            // Back/Next enablement depends on the current page; the first update
            // happens through UpdateNav() in ShowPage(0).
            backButton = new Button { Content = "Back", Width = 90, Height = 26, Margin = new Thickness(0, 0, 8, 0) };
            // On page 0 this would ask for -1, which ShowPage ignores; the button is disabled
            // there in any case.
            backButton.Click += (s, e) => ShowPage(currentPage - 1);

            nextButton = new Button { Content = "Next", Width = 90, Height = 26, Margin = new Thickness(0, 0, 8, 0) };
            nextButton.Click += OnNextClick;

            cancelButton = new Button { Content = "Cancel", Width = 90, Height = 26 };
            // StartExecute disables this during execution; SetComplete re-enables it under the
            // label "Close".
            cancelButton.Click += (s, e) => Close();

            // In maintenance the page's own buttons drive the actions, so wizard navigation is
            // hidden.
            if (isMaintenance)
            {
                backButton.Visibility = Visibility.Collapsed;
                nextButton.Visibility = Visibility.Collapsed;
            }

            StackPanel buttons = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Right
            };
            buttons.Children.Add(backButton);
            buttons.Children.Add(nextButton);
            buttons.Children.Add(cancelButton);

            StackPanel navBar = new StackPanel { Margin = new Thickness(0, 16, 0, 0) };
            navBar.Children.Add(buttons);

            // Logo and banner
            DockPanel header = new DockPanel { Margin = new Thickness(24), LastChildFill = true };

            // Docked left in the banner row, opposite the logo.
            TextBlock brandTitle = new TextBlock
            {
                Text = productName,
                FontSize = 22,
                VerticalAlignment = VerticalAlignment.Center
            };
            // The size caps keep a large logo from pushing the banner taller or wider.
            Image brandImageControl = new Image
            {
                MaxHeight = 60,
                MaxWidth = 220,
                HorizontalAlignment = HorizontalAlignment.Right,
                Stretch = Stretch.Uniform
            };
            // If brand.png is missing or unreadable, Source stays unset and only the title shows.
            LoadBrandImage(brandImageControl);

            // LastChildFill is false so the image stays docked right instead of stretching across
            // the row.
            DockPanel headerRow = new DockPanel { Margin = new Thickness(0, 0, 0, 16), LastChildFill = false };
            DockPanel.SetDock(brandTitle, Dock.Left);
            DockPanel.SetDock(brandImageControl, Dock.Right);
            headerRow.Children.Add(brandTitle);
            headerRow.Children.Add(brandImageControl);

            // The root DockPanel puts headerRow at the top and navBar at the bottom, and pageHost,
            // added last, fills the middle.
            DockPanel.SetDock(headerRow, Dock.Top);
            DockPanel.SetDock(navBar, Dock.Bottom);

            header.Children.Add(headerRow);
            header.Children.Add(navBar);
            header.Children.Add(pageHost);

            this.Content = header;
            // Sets the initial page visibility and runs the first UpdateNav, which returns at once
            // in maintenance mode.
            ShowPage(0);
        }

        /// <summary>
        /// Heading at the top, the accept checkbox at the bottom, and the scrollable terms filling
        /// the space between them.
        /// </summary>
        private UIElement BuildEulaPage()
        {
            DockPanel panel = new DockPanel { LastChildFill = true };

            TextBlock heading = new TextBlock
            {
                Text = "License agreement",
                FontSize = 16,
                FontWeight = FontWeights.SemiBold,
                Margin = new Thickness(0, 0, 0, 8)
            };
            DockPanel.SetDock(heading, Dock.Top);
            // Docked before the text box is added, so the text, as last child, takes the remaining
            // height.
            DockPanel.SetDock(eulaAccept, Dock.Bottom);

            // Fixed height with an automatic scrollbar, so long terms scroll instead of growing
            // the page.
            RichTextBox eulaText = new RichTextBox
            {
                IsReadOnly = true,
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                Height = 330
            };
            // Fills the box from eula.rtf, or with a short message on failure.
            LoadEula(eulaText);

            panel.Children.Add(heading);
            panel.Children.Add(eulaAccept);
            panel.Children.Add(eulaText);
            return panel;
        }

        /// <summary>
        /// Builds the folder row, the database checkbox and the existing-database note; the last
        /// two are toggled by SetSqlOptionVisible.
        /// </summary>
        private UIElement BuildLocationPage()
        {
            StackPanel panel = new StackPanel
            {
                Children =
                {
                    new TextBlock
                    {
                        Text = "Install location",
                        FontSize = 16,
                        FontWeight = FontWeights.SemiBold,
                        Margin = new Thickness(0, 0, 0, 8)
                    },
                    new TextBlock
                    {
                        Text = "Choose the folder where " + productName + " will be installed.",
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 0, 0, 14)
                    }
                }
            };

            // Browse docks right and the text box, added last, fills the rest of the row.
            DockPanel folderRow = new DockPanel { LastChildFill = true };
            Button browseButton = new Button
            {
                Content = "Browse...",
                Width = 90,
                Height = 24,
                Margin = new Thickness(8, 0, 0, 0)
            };
            browseButton.Click += OnBrowseClick;
            DockPanel.SetDock(browseButton, Dock.Right);
            folderRow.Children.Add(browseButton);
            folderRow.Children.Add(locationBox);

            panel.Children.Add(folderRow);
            // Both controls are always in the panel; their Visibility makes only one appear at a
            // time.
            panel.Children.Add(sqlExpressCheck);
            panel.Children.Add(sqlExistingNote);
            return panel;
        }

        /// <summary>
        /// Builds the username and password fields, a live checklist of password rules, and the
        /// whitespace notice.
        /// </summary>
        private UIElement BuildAccountPage()
        {
            StackPanel panel = new StackPanel
            {
                Children =
                {
                    new TextBlock
                    {
                        Text = "Administrator account",
                        FontSize = 16,
                        FontWeight = FontWeights.SemiBold,
                        Margin = new Thickness(0, 0, 0, 4)
                    },
                    new TextBlock
                    {
                        Text = "Set the administrator username and password. Record them for later.",
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 0, 0, 14)
                    },
                    new TextBlock { Text = "Username" },
                    usernameBox,
                    new TextBlock { Text = "Password" },
                    passwordBox,
                    new TextBlock { Text = "Confirm password" },
                    confirmBox
                }
            };

            // Checklist of the password standards the Password field must meet.
            // Each line starts unmet (dot) and turns into a check when satisfied.
            StackPanel checklist = new StackPanel { Margin = new Thickness(0, 8, 0, 0) };
            // Placed after the confirm box and before the trim notice.
            panel.Children.Add(checklist);

            // Each predicate reads AdminPassword when it runs, so every refresh checks the
            // current, trimmed text.
            AddRequirement(requirements, checklist, "At least 9 characters", () => PasswordRules.HasMinLength(AdminPassword));
            AddRequirement(requirements, checklist, "One uppercase letter", () => PasswordRules.HasUpper(AdminPassword));
            AddRequirement(requirements, checklist, "One lowercase letter", () => PasswordRules.HasLower(AdminPassword));
            AddRequirement(requirements, checklist, "One number", () => PasswordRules.HasDigit(AdminPassword));
            AddRequirement(requirements, checklist, "One special character", () => PasswordRules.HasSpecial(AdminPassword));
            // Requires a non-empty value, so two empty boxes do not count as matching; values are
            // compared after trimming, so "Abc " and "Abc" match.
            AddRequirement(requirements, checklist, "Passwords match", () => AdminPassword.Length > 0 && AdminPassword == AdminPasswordConfirm);

            panel.Children.Add(trimNotice);

            return panel;
        }

        /// <summary>
        /// Relies on the constructor having already created uninstallButton and, for a Modify
        /// launch, repairButton.
        /// </summary>
        private UIElement BuildMaintenancePage()
        {
            bool isUninstall = (action == LaunchAction.Uninstall);
            StackPanel panel = new StackPanel
            {
                Children =
                {
                    new TextBlock
                    {
                        Text = isUninstall ? "Uninstall " + productName : productName + " maintenance",
                        FontSize = 16,
                        FontWeight = FontWeights.SemiBold,
                        Margin = new Thickness(0, 0, 0, 8)
                    }
                }
            };

            // The uninstall text is used for an Uninstall launch, and the repair-or-uninstall text
            // for a Modify launch.
            string message = isUninstall
                ? "This will remove " + productName + " from this computer. The SQL Server database and its data are left in place, so a later reinstall can reuse them."
                : "Repair reinstalls the current version to fix missing or damaged files. Uninstall removes " + productName + " (the SQL Server database and its data are left in place).";

            panel.Children.Add(new TextBlock
            {
                Text = message,
                TextWrapping = TextWrapping.Wrap,
                Margin = new Thickness(0, 0, 0, 22)
            });

            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal };
            // Repair is placed before Uninstall when it exists.
            if (repairButton != null)
            {
                buttons.Children.Add(repairButton);
            }
            buttons.Children.Add(uninstallButton);
            panel.Children.Add(buttons);

            return panel;
        }

        /// <summary>
        /// The two radio buttons share a GroupName, so checking one clears the other;
        /// SiteSoftwareKey reads the result.
        /// </summary>
        private UIElement BuildSiteSoftwarePage()
        {
            StackPanel panel = new StackPanel
            {
                Children =
                {
                    new TextBlock
                    {
                        Text = "Site software",
                        FontSize = 16,
                        FontWeight = FontWeights.SemiBold,
                        Margin = new Thickness(0, 0, 0, 4)
                    },
                    new TextBlock
                    {
                        Text = "Select the site software " + productName + " will integrate with.",
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 0, 0, 14)
                    },
                    productLenel,
                    productGenetec
                }
            };
            return panel;
        }

        /// <summary>
        /// Same layout as the account page, but with no username field, and the rules are tied to
        /// ControllerPassword.
        /// </summary>
        private UIElement BuildControllerPasswordPage()
        {
            StackPanel panel = new StackPanel
            {
                Children =
                {
                    new TextBlock
                    {
                        Text = "Controller password",
                        FontSize = 16,
                        FontWeight = FontWeights.SemiBold,
                        Margin = new Thickness(0, 0, 0, 4)
                    },
                    new TextBlock
                    {
                        Text = "Set the password controllers use to connect to " + productName + ". Record it for later.",
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 0, 0, 14)
                    },
                    new TextBlock { Text = "Password" },
                    contrPasswordBox,
                    new TextBlock { Text = "Confirm password" },
                    contrConfirmBox
                }
            };

            StackPanel checklist = new StackPanel { Margin = new Thickness(0, 8, 0, 0) };
            panel.Children.Add(checklist);

            // These rows go into contrRequirements, kept apart from the administrator list so each
            // page validates only its own password.
            AddRequirement(contrRequirements, checklist, "At least 9 characters", () => PasswordRules.HasMinLength(ControllerPassword));
            AddRequirement(contrRequirements, checklist, "One uppercase letter", () => PasswordRules.HasUpper(ControllerPassword));
            AddRequirement(contrRequirements, checklist, "One lowercase letter", () => PasswordRules.HasLower(ControllerPassword));
            AddRequirement(contrRequirements, checklist, "One number", () => PasswordRules.HasDigit(ControllerPassword));
            AddRequirement(contrRequirements, checklist, "One special character", () => PasswordRules.HasSpecial(ControllerPassword));
            // Same non-empty, trimmed comparison as on the account page.
            AddRequirement(contrRequirements, checklist, "Passwords match", () => ControllerPassword.Length > 0 && ControllerPassword == ControllerPasswordConfirm);

            panel.Children.Add(contrTrimNotice);

            return panel;
        }

        /// <summary>
        /// Adds one row to the host panel and records its predicate and text blocks in target;
        /// every row starts as unmet until the first refresh.
        /// </summary>
        private void AddRequirement(List<Requirement> target, Panel host, string label, Func<bool> test)
        {
            // The fixed width keeps the labels lined up whichever glyph the indicator shows.
            TextBlock indicator = new TextBlock { Text = Unmet, Foreground = UnmetBrush, FontWeight = FontWeights.Bold, Width = 18 };
            TextBlock text = new TextBlock { Text = label, Foreground = UnmetBrush };
            StackPanel row = new StackPanel { Orientation = Orientation.Horizontal, Margin = new Thickness(0, 2, 0, 0) };
            row.Children.Add(indicator);
            row.Children.Add(text);
            host.Children.Add(row);
            // The order in target matches the visual order of the rows, though RefreshRequirements
            // does not depend on it.
            target.Add(new Requirement { Test = test, Indicator = indicator, Label = text });
        }

        /// <summary>
        /// Show only the selected page. The navigation is somewhat fake, we're not really
        /// "navigating" to separate pages windows/sections
        /// </summary>
        private void ShowPage(int index)
        {
            // Out-of-range requests are ignored, for example Back from page 0 or Next past the
            // last page.
            if (index < 0 || index >= pages.Count) return;
            currentPage = index;
            // Only the entries in pages are toggled; progressPanel is left untouched.
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Visibility = (i == index) ? Visibility.Visible : Visibility.Collapsed;
            }
            // Re-evaluates the new page, so Next and its label reflect that page at once.
            UpdateNav();
        }

        /// <summary>
        /// Runs after every edit and page change; it validates only the current page, so a
        /// checklist repaints only while its page is shown.
        /// </summary>
        private void UpdateNav()
        {
            // The navigation buttons are hidden in maintenance, and the wizard fields that
            // validation reads do not exist.
            if (isMaintenance) return;

            // For example, with five pages, currentPage 4 is the last; after SetUpgradeMode only
            // page 0 remains, so it is the last.
            bool lastPage = (currentPage == pages.Count - 1);
            backButton.IsEnabled = currentPage > 0;
            nextButton.Content = lastPage ? (upgradeMode ? "Upgrade" : "Install") : "Next";
            bool pageValid = IsPageValid(currentPage);
            // A valid final page stays disabled until detectComplete; SetReady calls this method
            // again to release it.
            nextButton.IsEnabled = pageValid && (!lastPage || detectComplete);
        }

        /// <summary>
        /// Besides returning the result, this repaints the checklist of the page being checked.
        /// </summary>
        private bool IsPageValid(int index)
        {
            if (index == 0) return EulaAccepted;                   // Page 0: terms must be accepted
            if (index == locationPageIndex) return !string.IsNullOrWhiteSpace(locationBox.Text);
            // The checklist refresh comes first in the && so the rows repaint even when the
            // username is blank.
            if (index == accountPageIndex) return RefreshChecklist() && !string.IsNullOrWhiteSpace(usernameBox.Text);
            if (index == contrPageIndex) return RefreshContrChecklist();
            // Covers the site software page, which needs no input.
            return true;
        }

        /// <summary>
        /// Update the admin password checklist, show trim note; return whether the password
        /// meets all the standards.
        /// </summary>
        private bool RefreshChecklist()
        {
            // Repaints every row, whether or not it passes.
            bool valid = RefreshRequirements(requirements);

            // Compares each raw box with its trimmed value; for example " Abc1!" shows the notice,
            // and the trimmed value is the one checked and returned.
            bool trimmed = (passwordBox.Password != passwordBox.Password.Trim()) || (confirmBox.Password != confirmBox.Password.Trim());
            trimNotice.Visibility = trimmed ? Visibility.Visible : Visibility.Collapsed;

            return valid;
        }

        /// <summary>
        /// Update the controller password checklist, show trim note; return whether the
        /// password meets all the standards.
        /// </summary>
        private bool RefreshContrChecklist()
        {
            bool valid = RefreshRequirements(contrRequirements);

            bool trimmed = (contrPasswordBox.Password != contrPasswordBox.Password.Trim()) || (contrConfirmBox.Password != contrConfirmBox.Password.Trim());
            contrTrimNotice.Visibility = trimmed ? Visibility.Visible : Visibility.Collapsed;

            return valid;
        }

        /// <summary>
        /// Evaluates every requirement without stopping at the first failure, so each row gets its
        /// current colour; an empty list returns true.
        /// </summary>
        private static bool RefreshRequirements(List<Requirement> reqs)
        {
            bool allMet = true;
            foreach (Requirement r in reqs)
            {
                bool met = r.Test();
                r.Indicator.Text = met ? Met : Unmet;
                r.Indicator.Foreground = met ? MetBrush : UnmetBrush;
                r.Label.Foreground = met ? MetBrush : UnmetBrush;
                // allMet only ever goes from true to false, so one failing rule fails the page.
                if (!met) allMet = false;
            }
            return allMet;
        }

        /// <summary>
        /// Before the last page this advances; on the last page it starts execution.
        /// </summary>
        private void OnNextClick(object sender, RoutedEventArgs e)
        {
            if (currentPage < pages.Count - 1)
            {
                ShowPage(currentPage + 1);
            }
            else
            {
                // The wizard always passes Install, for an upgrade as well; only the button label
                // differs.
                StartExecute(LaunchAction.Install);
            }
        }

        /// <summary>
        /// Shared by the final wizard button and the maintenance buttons: it switches the UI to
        /// progress, locks the controls and then hands the action to the host.
        /// </summary>
        private void StartExecute(LaunchAction action)
        {
            executedAction = action;
            // For example, Repair gives "Repairing " plus the product name.
            progressTitle.Text = Verb(action, "ing") + " " + productName;

            foreach (UIElement page in pages) page.Visibility = Visibility.Collapsed;
            progressPanel.Visibility = Visibility.Visible;
            backButton.Visibility = Visibility.Collapsed;
            nextButton.Visibility = Visibility.Collapsed;
            // Null checks are needed because the maintenance buttons exist only in maintenance
            // mode.
            if (repairButton != null) repairButton.IsEnabled = false;
            if (uninstallButton != null) uninstallButton.IsEnabled = false;
            // With Cancel disabled, the window cannot be closed through it until SetComplete
            // re-enables it.
            cancelButton.IsEnabled = false;

            statusText.Text = "Starting...";
            // Called last, so the progress view is already in place when the host starts
            // reporting.
            this.onExecute(action);
        }

        /// <summary>
        /// Any action other than Uninstall or Repair, Modify included, is worded as Install.
        /// </summary>
        private string Verb(LaunchAction action, string suffix)
        {
            switch (action)
            {
                case LaunchAction.Uninstall: return "Uninstall" + suffix;
                case LaunchAction.Repair: return "Repair" + suffix;
                default: return "Install" + suffix;
            }
        }

        /// <summary>
        /// Uses the Windows Forms folder dialog and starts it at the current text if there is any.
        /// </summary>
        private void OnBrowseClick(object sender, RoutedEventArgs e)
        {
            using (System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                if (!string.IsNullOrEmpty(locationBox.Text))
                {
                    dialog.SelectedPath = locationBox.Text;
                }

                // Cancelling the dialog leaves the current text unchanged.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    locationBox.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Sets the install folder if none has been entered yet.
        /// </summary>
        public void SetDefaultInstallFolder(string path)
        {
            // Both conditions must hold: an empty path is ignored, and text already typed by the
            // user is kept.
            if (!string.IsNullOrEmpty(path) && string.IsNullOrEmpty(locationBox.Text))
            {
                locationBox.Text = path;
            }
        }

        /// <summary>
        /// We're doing an upgrade.
        ///
        /// Only the license page is kept; all other pages are removed from the pages list here.
        /// </summary>
        public void SetUpgradeMode(bool upgrade)
        {
            // Passing false does nothing; it does not undo an earlier upgrade setting.
            if (!upgrade) return;
            upgradeMode = true;
            backButton.Visibility = Visibility.Collapsed;
            // Removes pages from the end down to index 0, taking each out of both the list and the
            // grid so that none can reappear.
            while (pages.Count > 1)
            {
                UIElement last = pages[pages.Count - 1];
                pages.RemoveAt(pages.Count - 1);
                pageHost.Children.Remove(last);
            }
            // Page 0 is now the last page, so UpdateNav labels the button "Upgrade" and still
            // waits for the license box and detectComplete.
            ShowPage(0);
        }

        /// <summary>
        /// Toggles the display of the SQL option in the location page; when hidden, a note
        /// about reusing the existing database is shown instead.
        /// </summary>
        public void SetSqlOptionVisible(bool visible)
        {
            // Hiding the option also makes InstallSqlExpress false, even if the hidden box is
            // still checked.
            this.sqlOptionShown = visible;
            sqlExpressCheck.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
            sqlExistingNote.Visibility = visible ? Visibility.Collapsed : Visibility.Visible;
        }

        /// <summary>
        /// Called once detection is complete: enables the maintenance buttons, or refreshes
        /// the navigation so the final button can be used.
        /// </summary>
        public void SetReady()
        {
            // Set before the branch so that the UpdateNav call below already sees it.
            detectComplete = true;
            if (isMaintenance)
            {
                // The maintenance page has no validation, so detection alone enables its buttons.
                uninstallButton.IsEnabled = true;

                if (repairButton != null)
                {
                    repairButton.IsEnabled = true;
                }
            }
            else
            {
                // Re-evaluates the current page, which unlocks the final button if that page is
                // valid.
                UpdateNav();
            }
        }

        public void SetStatus(string text)
        {
            // Each call replaces the previous text.
            statusText.Text = text;
        }

        public void SetProgress(int percentage)
        {
            // WPF coerces the value into the bar's 0 to 100 range.
            progressBar.Value = percentage;
        }

        public void SetComplete(bool success)
        {
            // Filled to the end whether the run succeeded or failed.
            progressBar.Value = 100;
            // For example, an uninstall gives "Uninstall completed successfully."; an install, or
            // any other action, gives "Setup".
            string verb = (executedAction == LaunchAction.Uninstall) ? "Uninstall"
                        : (executedAction == LaunchAction.Repair) ? "Repair" : "Setup";
            statusText.Text = success ? verb + " completed successfully." : verb + " failed. See the log for details.";
            backButton.Visibility = Visibility.Collapsed;
            nextButton.Visibility = Visibility.Collapsed;
            // The button still calls Close; only its label and enabled state change.
            cancelButton.Content = "Close";
            cancelButton.IsEnabled = true;
        }

        /// <summary>
        /// Reads the license terms from its .rtf document into the license page control's rich text box
        /// </summary>
        private void LoadEula(RichTextBox rtb)
        {
            try
            {
                // Files are looked up in the folder of the executing assembly; the logo and icon
                // loaders below do the same.
                string dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string path = System.IO.Path.Combine(dir, "eula.rtf");
                if (System.IO.File.Exists(path))
                {
                    // A range spanning the whole document, so loading the RTF replaces everything
                    // the box holds.
                    TextRange range = new TextRange(rtb.Document.ContentStart, rtb.Document.ContentEnd);
                    using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
                    {
                        range.Load(fs, DataFormats.Rtf);
                    }
                }
                else
                {
                    // A missing file shows a notice instead of an empty box.
                    rtb.AppendText("License agreement not found.");
                }
            }
            catch
            {
                // Any exception while reading or parsing ends up here and appends a short message
                // instead of failing the window.
                rtb.AppendText("Unable to display the license agreement.");
            }
        }

        /// <summary>
        /// Loads brand.png into the logo area on the right side of the window banner.
        /// </summary>
        private void LoadBrandImage(Image image)
        {
            try
            {
                // An exception while resolving or loading the file is swallowed by the catch
                // below.
                string dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string path = System.IO.Path.Combine(dir, "brand.png");
                if (System.IO.File.Exists(path))
                {
                    // An absolute file URI so the image loads from that exact path.
                    image.Source = new BitmapImage(new Uri(path, UriKind.Absolute));
                }
            }
            catch
            {
                // No brand image; the banner shows only the product name.
            }
        }

        /// <summary>
        /// Loads the application icon.
        /// </summary>
        private void TryLoadBrandIcon()
        {
            try
            {
                // Same folder lookup as the license and logo.
                string dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string path = System.IO.Path.Combine(dir, "appicon.ico");
                if (System.IO.File.Exists(path))
                {
                    // Assigned only when the file exists; otherwise the window keeps the default
                    // icon.
                    this.Icon = new BitmapImage(new Uri(path, UriKind.Absolute));
                }
            }
            catch
            {
                // No icon; the window keeps the default one.
            }
        }
    }
}
