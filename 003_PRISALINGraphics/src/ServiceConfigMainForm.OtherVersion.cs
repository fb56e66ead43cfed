/*
 * Holds the startup, license and tab-visibility logic of a settings window for a service. The
 * constructor stores the caller's page flags and removes unwanted optional tabs. It also creates
 * two background threads but does not start them. LicenseCheck runs a Java tool, reads its XML
 * output into licenseContent, and passes the node UUID from the registry as an argument.
 * UpdateTabsBasedOnLicense then reads licenseContent to hide or reinsert optional tabs, so it only
 * reflects the license after LicenseCheck has run. ObtainZ9DaemonVersion runs another Java tool on
 * a worker thread and posts the version text to the About label through Invoke.
 */
using log4net.Appender;
using log4net;
using log4net.Config;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using PRISALIN.Utilities;
using PRISALIN.WindowsService;
using PRISALIN.Z9Api;

namespace PRISALIN.Graphics
{
	public partial class ServiceConfigMainForm : Form
	{
		private const int MinPasswordLength = 9;
		private const int EXIT_SUCCESS = 0;
		private const int EXIT_GENERAL_ERROR = 1;
		private const int EXIT_WEAK_PASSWORD = 2;
		private const int EXIT_SAME_PASSWORD = 3;
		private const int EXIT_USER_NOT_FOUND = 4;
		private const int EXIT_INVALID_USERNAME = 5;
		private string formTitle;
		private string serviceName;
		private RegistryConstants registryConstants;
		private string z9DistributionDirectory;
		private string backupDirectoryDefault;
		private string webAppFormTitle;
		private string urlLinkFileName;
		/// <summary>
		/// Caller's choice of optional tabs. A false flag keeps that tab out even when the license
		/// allows it, because the constructor removes it and UpdateTabsBasedOnLicense never
		/// reinserts it.
		/// </summary>
		private bool showLdapPage;
		private bool showLockersPage;
		private bool showPsiaPlaiPage;
		private bool showLicensePage;
		private bool showAllegionEngagePage;
		private bool showAssaDsrPage;
		private bool showControllersPage;
		private RegistryUtil registryUtil;
		private bool propertyChange = false;
		/// <summary>
		/// Created in the constructor but not started there. Both are background threads, so they
		/// do not keep the process alive once the form has closed.
		/// </summary>
		private Thread obtainZ9DaemonVersionThread;
		private Thread serviceStatusThread;
		private string webServerKeystore;
		private string webServerKeystorePassword;
		private string psiaKeystore;
		private string psiaKeystorePassword;
		private string spCoreKeystore;
		private string spCoreKeystorePassword;
		private string assaDsrKeystore;
		private string assaDsrKeystorePassword;
		private string lockersKeystore;
		private string lockersKeystorePassword;
		private string ldapKeystore;
		private string ldapKeystorePassword;
		private bool IsDefaultPasswwordInRegistry;
		/// <summary>
		/// Position at which UpdateTabsBasedOnLicense reinserts optional tabs. Each insert lands at
		/// this same index and pushes any tab already there one place to the right.
		/// </summary>
		private const int InsertDynamicTabsAtIndex = 4;
		private IContainer components;
		private TabControl tabControl;
		private TabPage tabPageDatabase;
		private TabPage tabPageStatus;
		private Label labelServiceStatusValue;
		private Label labelServiceStatus;
		private Label labelApiConnectionStatusValue;
		private Label labelApiConnectionStatus;
		private TabPage tabPageWebServer;
		private TextBox textBoxDbHost;
		private Label labelDbHost;
		private TextBox textBoxDbPort;
		private Label labelDbPort;
		private TextBox textBoxDbName;
		private Label labelDbName;
		private TextBox textBoxDbPassword;
		private Label labelDbPassword;
		private TextBox textBoxDbUsername;
		private Label labelDbUsername;
		private TextBox textBoxDbInstance;
		private Label labelDbInstance;
		private CheckBox checkBoxWebServerUseHttps;
		private TextBox textBoxWebServerPort;
		private Label labelWebServerPort;
		private Button buttonSave;
		private Button buttonResetWebServerCertificate;
		private Button buttonImportWebServerCertificate;
		private Label labelWebServerCertificateValue;
		private Label labelWebServerCerfificate;
		private OpenFileDialog openFileDialogWebServerCertificate;
		private Button buttonRestoreDb;
		private Button buttonBackupDb;
		private OpenFileDialog openFileDialogRestoreDb;
		private Button buttonResetDb;
		private Button buttonStopService;
		private Button buttonStartService;
		private Button buttonClose;

		private NumericTextBox textBoxApiSessionExpirationInterval;

		private Label labelApiSessionExpirationInterval;

		private TabPage tabPageLdap;

		private Label label2;

		private CheckBox checkBoxLdapEnable;

		private Label label3;

		private TextBox textBoxLdapPort;

		private TextBox textBoxLdapHost;

		private TextBox textBoxLdapTimeout;

		private Label label1;

		private TextBox textBoxLdapCredential;

		private TextBox textBoxLdapPrincipal;

		private Label label5;

		private Label label6;

		private Label label4;

		private TextBox textBoxLdapRoot;

		private Label label7;

		private Label label10;

		private Label label13;

		private GroupBox groupBox1;

		private Label label12;

		private Label label11;

		private Label label9;

		private TextBox textBoxLdapGroup1;

		private TextBox textBoxLdapGroup3;

		private TextBox textBoxLdapGroup2;

		private Panel panelLdapOptions;

		private CheckBox checkBoxLdapUseSSL;

		private Label label8;

		private Label label14;

		private Panel panel1;

		private RadioButton radioSamAccount;

		private RadioButton radioUPN;

		private Label label16;

		private Label label15;

		private TextBox textBoxDefaultDomain;

		private Label label17;

		private TextBox textBoxDbAuthDomain;

		private Label label19;

		private RadioButton radioAuthWindows;

		private RadioButton radioAuthSql;

		private Label label18;

		private Panel panel2;

		private Button buttonLdapCertificateImport;

		private Button buttonLdapCertificateReset;

		private Label labelLdapCertificateValue;

		private Label labelLdapCertificate;

		private OpenFileDialog openFileDialogLdapCertificate;

		private Button buttonTestLdap;

		private TabPage tabLockers;

		private Label label22;

		private TextBox textBoxWebServer2Port;

		private CheckBox checkBoxWebServer2Enable;

		private CheckBox checkBoxWebServer2UseHttps;

		private Label labelWebServer2Certificate;

		private Label labelWebServer2CertificateValue;

		private Button buttonImportWebServer2Certificate;

		private Button buttonResetWebServer2Certificate;

		private TabPage tabControllers;

		private Label label21;

		private TextBox textBoxControllerHost;

		private Label label20;

		private Button buttonTestDb;

		private CheckBox checkBoxPanelSSL;

		private TabPage tabPsiaPlai;

		private CheckBox checkBoxEnablePsiaPlai;

		private Label labelPsiaPublicPort;

		private TextBox textBoxPsiaPublicPort;

		private Label labelPsiaLocalhostPort;

		private TextBox textBoxPsiaLocalhostPort;

		private Button buttonResetPsiaCertificate;

		private Button buttonImportPsiaCertificate;

		private Label labelPsiaCertificateValue;

		private Label labelPsiaCertificate;

		private TabPage tabPageAbout;

		private Label labelAboutProductCopyright;

		private Label labelAboutProductVersion;

		private Label labelAboutProductName;

		private LinkLabel linkLabelAboutPoweredBy;

		private TabPage tabPageLicense;

		/// <summary>
		/// Replaced by a fresh instance at the start of every LicenseCheck. If the check throws, it
		/// keeps only the values parsed before the failure, which may be none.
		/// </summary>
		private ServiceConfigMainForm.LicenseContent licenseContent;

		private TextBox textBoxLicenseContent;

		private Button buttonImportLicense;

		private OpenFileDialog openFileDialogImportLicense;

		private Button buttonSaveSystemFingerprint;

		private SaveFileDialog saveFileDialogSystemFingerprint;

		private Label labelLicenseStatus;

		private Label labelLicenseContent;

		private TextBox textBoxRequestLicenseInstructions;

		private Button buttonResetSpCoreCertificate;

		private Button buttonImportSpCoreCertificate;

		private Label labelSpCoreCertificateValue;

		private Label labelSpCoreCertificate;

		private CheckBox checkBoxEnablePsiaPlaiCustomExtensions;

		private NumericTextBox textBoxHardApiSessionExpirationInterval;

		private Label labelHardApiSessionExpirationInterval;

		private TabPage tabPageAllegionEngage;

		private TextBox textBoxEngageRegisterSiteDefaultAddress;

		private Label labelEngageRegisterSiteDefaultAddress;

		private TextBox textBoxSpmHostDriverListenIncomingPassword;

		private Label label23;

		private Label label24;

		private LinkLabel linkLabelAboutZ9Open;

		private LinkLabel linkLabelAboutZ9Flex;

		private TabPage tabPageAssaDsr;

		private Button buttonResetAssaDsrCertificate;

		private Button buttonImportAssaDsrCertificate;

		private Label labelAssaDsrCertificateValue;

		private Label labelAssaDsrCertificate;

		private CheckBox checkBoxAssaDsrUseHttps;

		private TextBox textBoxAssaDsrPort;

		private Label labelAssaDsrPort;

		private Label label25;

		private TextBox textBoxAssaDsrHost;

		private Label label26;

		private Label labelEngageNumDataLayoutsToApplyWhenUnspecified;

		private ComboBox comboBoxEngageNumDataLayoutsToApplyWhenUnspecified;

		private CheckBox checkBoxEngageLogRawJsonToFiles;

		private ComboBox comboBoxAssaDsrNumDataLayoutsToApplyWhenUnspecified;

		private Label labelAssaDsrNumDataLayoutsToApplyWhenUnspecified;

		private CheckBox checkBoxWebServerHeadless;

		private Button buttonChangeAdminPassword;

		private Button buttonSaveLogs;

		private SaveFileDialog saveFileDialogLogs;

		/// <summary>
		/// Win32 call that writes a key/value pair into a section of an INI-style file.
		/// SetLastError lets the caller read the Win32 error code after a false return.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Unicode, SetLastError=true)]
		internal static extern bool WritePrivateProfileString(string section, string key, string val, string filePath);

		/// <summary>
		/// Convenience overload that keeps only the controllers page: LDAP, lockers, PSIA, license,
		/// engage and DSR pages are all passed as false.
		/// </summary>
		public ServiceConfigMainForm(string formTitle, Icon formIcon, string serviceName, RegistryConstants registryConstants, string z9DistributionDirectory, string backupDirectoryDefault, string webAppFormTitle, string urlLinkFileName, string aboutProductName, string aboutProductCopyright) : this(formTitle, formIcon, serviceName, registryConstants, z9DistributionDirectory, backupDirectoryDefault, webAppFormTitle, urlLinkFileName, aboutProductName, aboutProductCopyright, false, false, false, false, true, false, false)
		{
		}

		public ServiceConfigMainForm(string formTitle, Icon formIcon, string serviceName, RegistryConstants registryConstants, string z9DistributionDirectory, string backupDirectoryDefault, string webAppFormTitle, string urlLinkFileName, string aboutProductName, string aboutProductCopyright, bool showLdapPage, bool showLockersPage, bool showPsiaPlaiPage, bool showLicensePage, bool showControllersPage, bool showAllegionEngagePage, bool showAssaDsrPage)
		{
			// The value set here is replaced below by the showControllersPage argument.
			this.showControllersPage = true;
			this.licenseContent = new ServiceConfigMainForm.LicenseContent();
			ServiceConfigMainForm.Logger.Info("Initializing");
			this.serviceName = serviceName;
			this.registryConstants = registryConstants;
			this.z9DistributionDirectory = z9DistributionDirectory;
			this.backupDirectoryDefault = backupDirectoryDefault;
			this.webAppFormTitle = webAppFormTitle;
			this.urlLinkFileName = urlLinkFileName;
			this.showLdapPage = showLdapPage;
			this.showLockersPage = showLockersPage;
			this.showPsiaPlaiPage = showPsiaPlaiPage;
			this.showLicensePage = showLicensePage;
			this.showControllersPage = showControllersPage;
			this.showAllegionEngagePage = showAllegionEngagePage;
			this.showAssaDsrPage = showAssaDsrPage;
			// Registry access is rooted at the caller-supplied ROOT_KEY, so every later Read and
			// ReadQWord on registryUtil is relative to it.
			this.registryUtil = new PRISALIN.Utilities.RegistryUtil(registryConstants.ROOT_KEY, true);
			ServiceConfigMainForm.Logger.Info(string.Concat("Thread.CurrentThread.CurrentUICulture=", Thread.CurrentThread.CurrentUICulture));
			// Set before InitializeComponent so that any Strings lookups made from then on use the
			// thread's UI culture.
			PRISALIN.Graphics.Strings.Culture = Thread.CurrentThread.CurrentUICulture;
			this.InitializeComponent();
			this.Text = this.formTitle = formTitle;
			if (formIcon != null)
			{
				base.Icon = formIcon;
			}
			// The closing and load handlers are attached only after InitializeComponent has built
			// the controls they work with.
			base.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
			base.Load += new EventHandler(this.MainForm_Load);
			// Tabs are removed by their control Name. RemoveByKey does nothing when no page has
			// that key, so each removal is safe even if the page is already gone. The TabPage
			// objects stay in their fields, which lets UpdateTabsBasedOnLicense put them back
			// later.
			if (!showLdapPage)
			{
				this.tabControl.TabPages.RemoveByKey("tabPageLdap");
			}
			if (!showLockersPage)
			{
				this.tabControl.TabPages.RemoveByKey("tabLockers");
			}
			if (!showPsiaPlaiPage)
			{
				this.tabControl.TabPages.RemoveByKey("tabPsiaPlai");
			}
			if (!showLicensePage)
			{
				this.tabControl.TabPages.RemoveByKey("tabPageLicense");
			}
			if (!showControllersPage)
			{
				this.tabControl.TabPages.RemoveByKey("tabControllers");
			}
			if (!showAllegionEngagePage)
			{
				this.tabControl.TabPages.RemoveByKey("tabPageAllegionEngage");
			}
			if (!showAssaDsrPage)
			{
				this.tabControl.TabPages.RemoveByKey("tabPageAssaDsr");
			}
			this.labelAboutProductName.Text = aboutProductName;
			this.labelAboutProductCopyright.Text = aboutProductCopyright;
			// Only constructed here. ObtainZ9DaemonVersion reaches the About label through Invoke
			// because it runs off the UI thread.
			this.obtainZ9DaemonVersionThread = new Thread(new ThreadStart(this.ObtainZ9DaemonVersion))
			{
				IsBackground = true
			};
			this.serviceStatusThread = new Thread(new ThreadStart(this.ServiceStatusThreadRun))
			{
				IsBackground = true
			};
		}

		/// <summary>
		/// Adds a "nuuid" program argument for the Java tool. It prefers a UUID already stored in
		/// the registry and otherwise derives one from the node ID and installation timestamp. If
		/// no UUID can be found or derived, the launcher args are left unchanged.
		/// </summary>
		private void AddNodeUuidCommandLineOption(JavaLauncherArgs args)
		{
			string nodeUuid = null;
			string storedNodeUuid = this.registryUtil.Read(this.registryConstants.NODE, this.registryConstants.NODE_UUID, "");
			// An empty string is the default passed to Read, so a missing value and an empty
			// stored value both fall through to the derivation branch.
			if (!string.IsNullOrEmpty(storedNodeUuid))
			{
				nodeUuid = storedNodeUuid;
			}
			else
			{
				long installationTimestamp = this.registryUtil.ReadQWord(this.registryConstants.NODE, this.registryConstants.INSTALLATION_TIMESTAMP);
				long nodeId = this.registryUtil.ReadQWord(this.registryConstants.NODE, this.registryConstants.NODE_ID);
				// -1 is treated as "not present". Derivation happens when at least one of the two
				// values exists; for example, a node ID of 7 with a missing timestamp still goes
				// to ServiceUtil with -1 as the timestamp.
				if (nodeId != -1L || installationTimestamp != -1L)
				{
					nodeUuid = ServiceUtil.NodeUuidFromNodeIdAndInstallationTimestamp(nodeId, installationTimestamp);
				}
			}
			// Null here means neither a stored UUID nor any registry values were found, so the
			// option is omitted entirely.
			if (!string.IsNullOrEmpty(nodeUuid))
			{
				args.programArgs.Add("nuuid", nodeUuid);
			}
		}

		/// <summary>
		/// Runs the license-check tool synchronously, blocking until it exits, and fills
		/// licenseContent from the XML it prints. Every failure, including a nonzero exit code, bad
		/// XML or an unexpected date format, is logged and swallowed rather than passed to the
		/// caller.
		/// </summary>
		private void LicenseCheck()
		{
			ServiceConfigMainForm.Logger.Info("Checking license");
			// Reset first so that stale license data from an earlier call never survives a failed
			// check.
			this.licenseContent = new ServiceConfigMainForm.LicenseContent();
			try
			{
				JavaLauncherArgs launcherArgs = new JavaLauncherArgs()
				{
					workingDirectory = this.z9DistributionDirectory,
					mainClass = "z9.tools.Z9LicenseCheck"
				};
				// Asks the tool for XML output, which the parsing below depends on. The JVM
				// property points logging at the utility log configuration.
				launcherArgs.programArgs.Add("format", "xml");
				launcherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				this.AddNodeUuidCommandLineOption(launcherArgs);
				JavaLauncher javaLauncher = new JavaLauncher(launcherArgs)
				{
					CollectOutputAsString = true
				};
				// WaitForExit is called before the exit code and the collected output are read, so
				// both describe the finished process.
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				int exitCode = javaLauncher.GetExitCode();
				// A nonzero exit code is turned into an exception so it takes the same
				// log-and-return path as parse errors.
				if (exitCode != 0)
				{
					throw new Exception(string.Concat("Process exited with code ", exitCode.ToString()));
				}
				string outputAsString = javaLauncher.OutputAsString;
				ServiceConfigMainForm.Logger.Debug(string.Concat("License check XML output: \r\n", outputAsString));
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.LoadXml(outputAsString);
				// Only the root element is addressed with the z9 prefix. The unprefixed child
				// names in the later XPath queries therefore match elements in no namespace, not
				// in this one.
				XmlNamespaceManager namespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
				namespaceManager.AddNamespace("z9", "z9security.com");
				XmlNode licenseNode = xmlDocument.DocumentElement.SelectSingleNode("/z9:LicenseContent", namespaceManager);
				// The null-conditional operator lets a missing attribute yield null instead of
				// throwing, and the following check then skips it.
				string trialExpirationDateText = licenseNode.Attributes["trialExpirationDate"]?.Value;
				if (!string.IsNullOrEmpty(trialExpirationDateText))
				{
					ServiceConfigMainForm.Logger.Debug(string.Concat("Parsing trial expiration date: ", trialExpirationDateText));
					// ParseExact accepts only the four-digit year, month, day form with hyphens.
					// Any other form throws, which abandons all remaining parsing, including the
					// quantifiable and platform lists.
					this.licenseContent.trialExpirationDate = new DateTime?(DateTime.ParseExact(trialExpirationDateText, "yyyy-MM-dd", CultureInfo.InvariantCulture));
				}
				string isRenewalDateText = licenseNode.Attributes["trialExpirationDateIsRenewalDate"]?.Value;
				bool isRenewalDate = false;
				// bool.TryParse accepts "true" or "false" in any letter case. Any other text
				// leaves the nullable field as null rather than false.
				if (!string.IsNullOrEmpty(isRenewalDateText) && bool.TryParse(isRenewalDateText, out isRenewalDate))
				{
					ServiceConfigMainForm.Logger.Debug(string.Concat("Parsing trialExpirationDateIsRenewalDate: ", isRenewalDate.ToString()));
					this.licenseContent.trialExpirationDateIsRenewalDate = new bool?(isRenewalDate);
				}
				string renewalUpcomingText = licenseNode.Attributes["renewalUpcoming"]?.Value;
				bool renewalUpcoming = false;
				if (!string.IsNullOrEmpty(renewalUpcomingText) && bool.TryParse(renewalUpcomingText, out renewalUpcoming))
				{
					ServiceConfigMainForm.Logger.Debug(string.Concat("Parsing renewalUpcoming: ", renewalUpcoming.ToString()));
					this.licenseContent.renewalUpcoming = new bool?(renewalUpcoming);
				}
				// Stored as null when the attribute is absent.
				this.licenseContent.systemFingerprint = licenseNode.Attributes["systemFingerprint"]?.Value;
				ServiceConfigMainForm.Logger.Info(string.Concat(
					"trialExpirationDate=", this.licenseContent.trialExpirationDate.ToString(),
					" systemFingerprint=", this.licenseContent.systemFingerprint,
					" trialExpirationDateIsRenewalDate=", this.licenseContent.trialExpirationDateIsRenewalDate.ToString(),
					" renewalUpcoming=", this.licenseContent.renewalUpcoming.ToString()));
				// Each licensedBooleanQuantifiables element holds one enum name in its text.
				// Matching ignores case, and names that are not Quantifiable members are silently
				// skipped.
				foreach (XmlNode booleanNode in xmlDocument.DocumentElement.SelectNodes("/z9:LicenseContent/licensedBooleanQuantifiables", namespaceManager))
				{
					Quantifiable quantifiable;
					if (!Enum.TryParse<Quantifiable>(booleanNode.InnerText, true, out quantifiable))
					{
						continue;
					}
					ServiceConfigMainForm.Logger.Debug(string.Concat("Licensed Boolean Quantifiable: ", quantifiable.ToString()));
					this.licenseContent.licensedBooleanQuantifiables.Add(quantifiable);
				}
				// The same skip-on-unknown rule applies to platform names, so unrecognized
				// platforms never reach licensedDevPlatforms.
				foreach (XmlNode devPlatformNode in xmlDocument.DocumentElement.SelectNodes("/z9:LicenseContent/licensedDevPlatforms", namespaceManager))
				{
					DevPlatform devPlatform;
					if (!Enum.TryParse<DevPlatform>(devPlatformNode.InnerText, true, out devPlatform))
					{
						continue;
					}
					ServiceConfigMainForm.Logger.Debug(string.Concat("Licensed DevPlatform: ", devPlatform.ToString()));
					this.licenseContent.licensedDevPlatforms.Add(devPlatform);
				}
				// SelectSingleNode returns null when licensedQuantities is absent, and calling
				// SelectNodes on it then throws. That exception is caught below, leaving the
				// booleans and platforms already parsed in place.
				foreach (XmlNode entryNode in xmlDocument.DocumentElement.SelectSingleNode("/z9:LicenseContent/licensedQuantities", namespaceManager).SelectNodes("entry", namespaceManager))
				{
					XmlNode keyNode = entryNode.SelectSingleNode("key", namespaceManager);
					XmlNode valueNode = entryNode.SelectSingleNode("value", namespaceManager);
					Quantifiable quantityKey;
					// An entry is skipped when its key is not a Quantifiable name or its value is
					// not a base-10 integer; for example, key "x" or value "ten" adds nothing.
					if (!Enum.TryParse<Quantifiable>(keyNode.InnerText, true, out quantityKey))
					{
                        continue;
					}
					int quantity = 0;
					if (!int.TryParse(valueNode.InnerText, out quantity))
					{
                        continue;
					}
					ServiceConfigMainForm.Logger.Debug(string.Concat("Licensed Quantifiable: ", quantityKey.ToString(), ": ", quantity.ToString()));
					this.licenseContent.licensedQuantities.Add(quantityKey, quantity);
				}
			}
			catch (Exception exception)
			{
				// Errors are only logged here. Callers cannot tell a failed check from a license
				// that grants nothing, because both leave the lists empty.
				ServiceConfigMainForm.Logger.Error("Error Checking License", exception);
			}
		}

		/// <summary>
		/// Worker-thread body that runs the version tool, parses its output as Java properties, and
		/// shows "Version: v | Build: t" on the About label. A missing property drops its part of
		/// that text.
		/// </summary>
		private void ObtainZ9DaemonVersion()
		{
			string versionText;
			ServiceConfigMainForm.Logger.Info("Obtaining Z9Daemon version");
			try
			{
				JavaLauncherArgs launcherArgs = new JavaLauncherArgs()
				{
					workingDirectory = this.z9DistributionDirectory,
					mainClass = "z9.tools.Z9Version"
				};
				launcherArgs.jvmArgs.Add("log4j.configurationFile", "log4j2-utility.xml");
				JavaLauncher javaLauncher = new JavaLauncher(launcherArgs)
				{
					CollectOutputAsString = true
				};
				javaLauncher.LaunchJavaProcess();
				javaLauncher.WaitForExit();
				int exitCode = javaLauncher.GetExitCode();
				if (exitCode != 0)
				{
					throw new Exception(string.Concat("Process exited with code ", exitCode.ToString()));
				}
				string outputAsString = javaLauncher.OutputAsString;
				ServiceConfigMainForm.Logger.Debug(string.Concat("Z9Version output: \r\n", outputAsString));
				Hashtable properties = new Hashtable();
				Kajabity.Tools.Java.JavaPropertyReader javaPropertyReader = new Kajabity.Tools.Java.JavaPropertyReader(properties);
				// The text is re-encoded as ASCII so the property reader can consume it as a
				// stream. Any non-ASCII character becomes '?' in the parsed values.
				byte[] outputBytes = Encoding.ASCII.GetBytes(outputAsString);
				javaPropertyReader.Parse(new MemoryStream(outputBytes));
				foreach (DictionaryEntry dictionaryEntry in properties)
				{
					ServiceConfigMainForm.Logger.Debug(string.Concat("Property: ", dictionaryEntry.Key, "=", dictionaryEntry.Value));
				}
				versionText = null;
				// With neither build property present, versionText stays null and the label is not
				// touched.
				if (properties.ContainsKey("build.version") || properties.ContainsKey("build.timestamp"))
				{
					string buildVersion = null;
					if (properties.ContainsKey("build.version"))
					{
						buildVersion = (string)properties["build.version"];
					}
					string buildTimestamp = null;
					if (properties.ContainsKey("build.timestamp"))
					{
						buildTimestamp = (string)properties["build.timestamp"];
					}
					if (buildVersion != null)
					{
						versionText = string.Concat("Version: ", buildVersion);
					}
					if (buildTimestamp != null)
					{
						if (buildVersion != null)
						{
							versionText = string.Concat(versionText, " | ");
						}
						// string.Concat treats a null versionText as empty. For example, a
						// timestamp of "T" with no version yields "Build: T", while version "1.2"
						// plus "T" yields "Version: 1.2 | Build: T".
						versionText = string.Concat(new string[] { versionText, "Build: ", buildTimestamp });
					}
				}
				if (versionText != null)
				{
					// Invoke runs the assignment on the thread that owns the label and blocks this
					// worker until it finishes.
					this.labelAboutProductVersion.Invoke(new MethodInvoker(() => {
						this.labelAboutProductVersion.Text = versionText;
					}));
				}
			}
			catch (Exception exception)
			{
				// Any failure leaves the version label with whatever text it already had.
				ServiceConfigMainForm.Logger.Error("Error obtaining Z9Daemon version", exception);
			}
		}

		/// <summary>
		/// Brings the optional tabs in line with licenseContent, hiding unlicensed pages and
		/// reinserting licensed ones that are missing. Containment is checked against the TabPage
		/// object and removal uses its Name key, so those must agree. Calling it again with the
		/// same license changes nothing.
		/// </summary>
		private void UpdateTabsBasedOnLicense()
		{
			// LDAP and lockers are gated by boolean quantifiables, while the other pages are gated
			// by licensed device platforms.
			bool ldapLicensed = this.licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.NLM_PRO_ENTERPRISE);
			bool lockersLicensed = this.licenseContent.licensedBooleanQuantifiables.Contains(Quantifiable.Z9_SECURITY_LOCKERS);
			bool psiaLicensed = this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.ONVIF);
			bool engageLicensed = this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.TOUCHPORT_EDGE);
			bool assaDsrLicensed = this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.ASSA_DSR);
			// Controllers count as licensed when any one of the six listed platforms is present.
			bool controllersLicensed = (this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.AXIS) || this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.AXIS_TYCO_COMPLEX) || this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.AXIS_TYCO_SIMPLEX) || this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.ELATEC) || this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.SAMSUNG) ? true : this.licenseContent.licensedDevPlatforms.Contains(DevPlatform.AXIS_CA_CLIENT));
			// For LDAP, lockers, PSIA and controllers, a false page flag skips the whole block.
			// The tab stays as the constructor left it, which is removed.
			if (this.showLdapPage)
			{
				if (!ldapLicensed && this.tabControl.TabPages.Contains(this.tabPageLdap))
				{
					ServiceConfigMainForm.Logger.Info("LDAP not licensed, hiding tab page");
					this.tabControl.TabPages.RemoveByKey("tabPageLdap");
				}
				else if (ldapLicensed && !this.tabControl.TabPages.Contains(this.tabPageLdap))
				{
					ServiceConfigMainForm.Logger.Info("LDAP licensed, showing tab page");
					// Because every insert uses the same index, tabs inserted in one pass end up
					// in reverse order. If LDAP and then lockers are both inserted, lockers sits
					// at index 4 and LDAP moves to 5.
					this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabPageLdap);
				}
			}
			if (this.showLockersPage)
			{
				if (!lockersLicensed && this.tabControl.TabPages.Contains(this.tabLockers))
				{
					ServiceConfigMainForm.Logger.Info("Storage Lockers not licensed, hiding tab page");
					this.tabControl.TabPages.RemoveByKey("tabLockers");
				}
				else if (lockersLicensed && !this.tabControl.TabPages.Contains(this.tabLockers))
				{
					ServiceConfigMainForm.Logger.Info("Storage Lockers licensed, showing tab page");
					this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabLockers);
				}
			}
			if (this.showPsiaPlaiPage)
			{
				if (!psiaLicensed && this.tabControl.TabPages.Contains(this.tabPsiaPlai))
				{
					ServiceConfigMainForm.Logger.Info("PSIA not licensed, hiding tab page");
					this.tabControl.TabPages.RemoveByKey("tabPsiaPlai");
				}
				else if (psiaLicensed && !this.tabControl.TabPages.Contains(this.tabPsiaPlai))
				{
					ServiceConfigMainForm.Logger.Info("PSIA licensed, showing tab page");
					this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabPsiaPlai);
				}
			}
			// Unlike the blocks above, this one also runs when the page flag is false, and in that
			// case it removes the tab if present. The log text says "not licensed" in either case.
			if (!this.showAllegionEngagePage || !engageLicensed)
			{
				if (this.tabControl.TabPages.Contains(this.tabPageAllegionEngage))
				{
					ServiceConfigMainForm.Logger.Info("Allegion Engage not licensed, hiding tab page");
					this.tabControl.TabPages.RemoveByKey("tabPageAllegionEngage");
				}
			}
			else if (this.showAllegionEngagePage && engageLicensed && !this.tabControl.TabPages.Contains(this.tabPageAllegionEngage))
			{
				ServiceConfigMainForm.Logger.Info("Allegion Engage licensed, showing tab page");
				this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabPageAllegionEngage);
			}
			// Same rule as the engage page: the tab is removed when either the page flag or the
			// license is missing, and inserted only when both are present and it is absent.
			if ((!this.showAssaDsrPage || !assaDsrLicensed) && this.tabControl.TabPages.Contains(this.tabPageAssaDsr))
			{
				ServiceConfigMainForm.Logger.Info("Assa Abloy DSR not licensed, hiding tab page");
				this.tabControl.TabPages.RemoveByKey("tabPageAssaDsr");
			}
			else if (this.showAssaDsrPage && assaDsrLicensed && !this.tabControl.TabPages.Contains(this.tabPageAssaDsr))
			{
				ServiceConfigMainForm.Logger.Info("Assa Abloy DSR licensed, showing tab page");
				this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabPageAssaDsr);
			}
			// Evaluated last, so a newly inserted controllers tab takes index 4 ahead of any tab
			// inserted earlier in this call.
			if (this.showControllersPage)
			{
				if (!controllersLicensed && this.tabControl.TabPages.Contains(this.tabControllers))
				{
					ServiceConfigMainForm.Logger.Info("Controllers not licensed, hiding tab page");
					this.tabControl.TabPages.RemoveByKey("tabControllers");
				}
				else if (controllersLicensed && !this.tabControl.TabPages.Contains(this.tabControllers))
				{
					ServiceConfigMainForm.Logger.Info("Controllers licensed, showing tab page");
					this.tabControl.TabPages.Insert(InsertDynamicTabsAtIndex, this.tabControllers);
				}
			}
		}
	}
}
