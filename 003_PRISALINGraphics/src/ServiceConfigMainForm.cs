/*
 * Builds and runs a Windows Forms window that configures a service and shows or hides its tab
 * pages. The constructor stores the caller's settings and opens registry access. It removes every
 * optional tab the caller did not ask for and creates two background threads without starting
 * them. LicenseCheck runs a Java license tool, parses its XML output and fills a fresh
 * LicenseContent. UpdateTabsBasedOnLicense then reads that object to remove or re-insert tabs, so
 * it only reflects a real license after LicenseCheck has run. ObtainZ9DaemonVersion runs a second
 * Java tool on a worker thread and hands the parsed version text to the UI thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Kajabity.Tools.Java;
using log4net;
using PRISALIN.Utilities;
using PRISALIN.Z9Api;

namespace PRISALIN.Graphics {
	public partial class ServiceConfigMainForm : System.Windows.Forms.Form {
		private const int MinPasswordLength = 9;

		private const int EXIT_SUCCESS = 0;
		private const int EXIT_GENERAL_ERROR = 1;
		private const int EXIT_WEAK_PASSWORD = 2;
		private const int EXIT_SAME_PASSWORD = 3;
		private const int EXIT_USER_NOT_FOUND = 4;
		private const int EXIT_INVALID_USERNAME = 5;

		// Win32 native method for writing to the .ini file.
		[System.Runtime.InteropServices.DllImport( "kernel32.dll", SetLastError=true, CharSet=System.Runtime.InteropServices.CharSet.Unicode )]
		internal extern static bool WritePrivateProfileString( string section, string key, string val, string filePath );

		/// <summary>
		/// Set in the constructor together with the window caption.
		/// </summary>
		private string formTitle;
		private string serviceName;
		/// <summary>
		/// Supplies the root key and the section and value names that registryUtil reads, such as
		/// the node UUID entries.
		/// </summary>
		private RegistryConstants registryConstants;

		/// <summary>
		/// Working directory passed to every Java tool launch, so the tools' classes and their
		/// logging configuration file must be found relative to it.
		/// </summary>
		private string z9DistributionDirectory;
		private string backupDirectoryDefault;

		private string webAppFormTitle;
		private string urlLinkFileName;

		/// <summary>
		/// Caller-supplied permission flags. A license can only narrow these:
		/// UpdateTabsBasedOnLicense never inserts a page whose flag is false, and the constructor
		/// removes such pages at start-up.
		/// </summary>
		private bool showLdapPage;
		private bool showLockersPage;
		private bool showPsiaPlaiPage;
		private bool showLicensePage;
		private bool showReportLicenseState;
		private bool showAllegionEngagePage;
		private bool showAssaDsrPage;

		/// <summary>
		/// Created in the constructor over registryConstants.ROOT_KEY and used for all registry
		/// reads in this class.
		/// </summary>
		private RegistryUtil registryUtil;

		private bool propertyChange = false;

		/// <summary>
		/// Runs ObtainZ9DaemonVersion. It is a background thread, so it does not keep the process
		/// alive after the window closes.
		/// </summary>
		private System.Threading.Thread obtainZ9DaemonVersionThread;

		/// <summary>
		/// Runs ServiceStatusThreadRun and is also marked as a background thread in the
		/// constructor.
		/// </summary>
		private System.Threading.Thread serviceStatusThread;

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
		/// Position where a re-shown tab is inserted. Every insertion goes to this same index, so a
		/// tab inserted later in the same pass ends up to the left of one inserted earlier. For
		/// example, if LDAP and then Lockers are both re-inserted, Lockers sits at index 4 and LDAP
		/// at 5.
		/// </summary>
		private const int InsertDynamicTabsAtIndex = 4;

		/// <summary>
		/// Designer-created controls, built by InitializeComponent. Tabs are removed with
		/// RemoveByKey, which matches a tab page's Name property, so the Name values must equal
		/// keys such as "tabPageLdap" and "tabLockers".
		/// </summary>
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
		private global::NumericTextBox textBoxApiSessionExpirationInterval;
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
		private Button buttonLdapCertificateImport;
		private Button buttonLdapCertificateReset;
		private Label labelLdapCertificateValue;
		private Label labelLdapCertificate;
		private OpenFileDialog openFileDialogLdapCertificate;
		private Button buttonTestLdap;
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
		private TextBox textBoxLicenseContent;
		private Button buttonImportLicense;
		private OpenFileDialog openFileDialogImportLicense;
		private Button buttonSaveSystemFingerprint;
		private CheckBox checkBoxReportLicenseState;
		private Button buttonGetNewLicenses;
		private SaveFileDialog saveFileDialogSystemFingerprint;
		private Label labelLicenseStatus;
		private Label labelLicenseContent;
		private TextBox textBoxRequestLicenseInstructions;
		private Button buttonResetSpCoreCertificate;
		private Button buttonImportSpCoreCertificate;
		private Label labelSpCoreCertificateValue;
		private Label labelSpCoreCertificate;
		private CheckBox checkBoxEnablePsiaPlaiCustomExtensions;
		private global::NumericTextBox textBoxHardApiSessionExpirationInterval;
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
		/// Convenience constructor that delegates with fixed flags. Only the Controllers page is
		/// shown; the LDAP, Lockers, PSIA, License, Allegion Engage and ASSA DSR pages are all
		/// hidden.
		/// </summary>
		public ServiceConfigMainForm( string formTitle, Icon formIcon,
			string serviceName, RegistryConstants registryConstants,
			string z9DistributionDirectory, string backupDirectoryDefault,
			string webAppFormTitle, string urlLinkFileName, 
			string aboutProductName, string aboutProductCopyright )
			: this( formTitle, formIcon,
				serviceName, registryConstants,
				z9DistributionDirectory, backupDirectoryDefault,
				webAppFormTitle, urlLinkFileName,
				aboutProductName, aboutProductCopyright,
				false, false, false, false, true, false, false ) {
		}



		/// <summary>
		/// The initializer runs before any constructor body, and the main constructor then
		/// overwrites this value with its argument.
		/// </summary>
		private bool showControllersPage = true;

		/// <summary>
		/// Starts empty. Until LicenseCheck replaces it, UpdateTabsBasedOnLicense finds nothing
		/// licensed and hides every license-dependent tab it manages.
		/// </summary>
		private LicenseContent licenseContent = new LicenseContent();

		/// <summary>
		/// Main constructor. Each show flag decides whether its tab page survives construction. The
		/// removed TabPage objects stay referenced by their fields, so UpdateTabsBasedOnLicense can
		/// insert them again later.
		/// </summary>
		public ServiceConfigMainForm( string formTitle, Icon formIcon, 
			string serviceName, RegistryConstants registryConstants,
			string z9DistributionDirectory, string backupDirectoryDefault,
			string webAppFormTitle, string urlLinkFileName,
			string aboutProductName, string aboutProductCopyright,
			bool showLdapPage,
			bool showLockersPage,
			bool showPsiaPlaiPage,
			bool showLicensePage,
			bool showControllersPage,
			bool showAllegionEngagePage,
			bool showAssaDsrPage ) {
			Logger.Info( "Initializing" );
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

			// Registry access is set up before InitializeComponent, so anything that runs during
			// control creation can already read settings.
			this.registryUtil = new RegistryUtil( registryConstants.ROOT_KEY, true );
			Logger.Info( "Thread.CurrentThread.CurrentUICulture=" + Thread.CurrentThread.CurrentUICulture );
            // Set before the controls are created, so text looked up through Strings afterwards
            // follows the thread's UI culture.
            Strings.Culture = Thread.CurrentThread.CurrentUICulture;
            
			// Must run before any control field is touched below; until then tabControl and the
			// labels are null.
			InitializeComponent();
			// Chained assignment sets both the window caption and the stored title.
			this.Text = this.formTitle = formTitle;
			if( formIcon != null ) {
				this.Icon = formIcon;
			}
			this.FormClosing += MainForm_FormClosing;
			this.Load += MainForm_Load;
			// RemoveByKey looks the page up by Name and does nothing if no page has that name, so
			// these removals are harmless if repeated.
			if( !showLdapPage ) {
				tabControl.TabPages.RemoveByKey( "tabPageLdap" );
			}
			if( !showLockersPage ) {
				tabControl.TabPages.RemoveByKey( "tabLockers" );
			}
			if( !showPsiaPlaiPage ) {
				tabControl.TabPages.RemoveByKey( "tabPsiaPlai" );
			}
			if( !showLicensePage ) {
				tabControl.TabPages.RemoveByKey( "tabPageLicense" );
			}
			if( !showControllersPage ) {
				tabControl.TabPages.RemoveByKey( "tabControllers" );
			}
			if (!showAllegionEngagePage) {
				tabControl.TabPages.RemoveByKey( "tabPageAllegionEngage" );
			}
			if (!showAssaDsrPage) {
				tabControl.TabPages.RemoveByKey( "tabPageAssaDsr" );
			}

			this.labelAboutProductName.Text = aboutProductName;
			this.labelAboutProductCopyright.Text = aboutProductCopyright;

			// The threads are only created here; nothing in the constructor starts them.
			this.obtainZ9DaemonVersionThread = new Thread( ObtainZ9DaemonVersion );
			this.obtainZ9DaemonVersionThread.IsBackground = true;

			this.serviceStatusThread = new Thread( ServiceStatusThreadRun );
			this.serviceStatusThread.IsBackground = true;
		}



		/// <summary>
		/// Re-synchronizes the optional tabs with licenseContent. Each page is removed if it is
		/// present but not licensed, and inserted if it is licensed but absent. The Contains checks
		/// make repeated calls idempotent: a second call with the same license neither duplicates
		/// nor removes anything. The License page is not handled here, so once the constructor
		/// removes it, it stays removed.
		/// </summary>
		private void UpdateTabsBasedOnLicense() {
			bool licensedForLdap = licenseContent.licensedBooleanQuantifiables.Contains( Quantifiable.LDAP );
			bool licensedForLockers = licenseContent.licensedBooleanQuantifiables.Contains( Quantifiable.STORAGE_LOCKER );
			bool licensedForPsiaPlai = licenseContent.licensedDevPlatforms.Contains( DevPlatform.PSIA );
			bool licensedForAllegionEngage = licenseContent.licensedDevPlatforms.Contains( DevPlatform.ALLEGION_ENGAGE );
			bool licensedForAssaAbloyDsr = licenseContent.licensedDevPlatforms.Contains( DevPlatform.ASSA_DSR );
			// Controllers count as licensed when any one of these six platforms is present in the
			// license.
			bool licensedForControllers = licenseContent.licensedDevPlatforms.Contains( DevPlatform.impro1ds ) 
				                              || licenseContent.licensedDevPlatforms.Contains( DevPlatform.sp421 )
				                              || licenseContent.licensedDevPlatforms.Contains( DevPlatform.sp220 )
				                              || licenseContent.licensedDevPlatforms.Contains( DevPlatform.buspasdr )
				                              || licenseContent.licensedDevPlatforms.Contains( DevPlatform.publicwifi )
				                              || licenseContent.licensedDevPlatforms.Contains( DevPlatform.epic );
			// The LDAP, Lockers, PSIA and Controllers pages are only considered when their show
			// flag is true; otherwise the constructor has already removed them and they are left
			// alone.
			if( showLdapPage ) {
				if( !licensedForLdap && tabControl.TabPages.Contains( tabPageLdap ) ) {
					Logger.Info( "LDAP not licensed, hiding tab page" );
					tabControl.TabPages.RemoveByKey( "tabPageLdap" );
				}
				else if( licensedForLdap && !tabControl.TabPages.Contains( tabPageLdap ) ) {
					Logger.Info( "LDAP licensed, showing tab page" );
					tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabPageLdap );
				}
			}
			if( showLockersPage ) {
				if( !licensedForLockers && tabControl.TabPages.Contains( tabLockers ) ) {
					Logger.Info( "Storage Lockers not licensed, hiding tab page" );
					tabControl.TabPages.RemoveByKey( "tabLockers" );
				}
				else if( licensedForLockers && !tabControl.TabPages.Contains( tabLockers ) ) {
					Logger.Info( "Storage Lockers licensed, showing tab page" );
					tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabLockers );
				}
			}
			if( showPsiaPlaiPage ) {
				if( !licensedForPsiaPlai && tabControl.TabPages.Contains( tabPsiaPlai ) ) {
					Logger.Info( "PSIA not licensed, hiding tab page" );
					tabControl.TabPages.RemoveByKey( "tabPsiaPlai" );
				}
				else if( licensedForPsiaPlai && !tabControl.TabPages.Contains( tabPsiaPlai ) ) {
					Logger.Info( "PSIA licensed, showing tab page" );
					tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabPsiaPlai );
				}
			}
			// Allegion Engage and ASSA DSR fold the show flag into the condition itself. The
			// result matches the other pages: the page is removed if it is either unwanted or
			// unlicensed, and inserted only when it is both wanted and licensed.
			if( ( !showAllegionEngagePage || !licensedForAllegionEngage ) && tabControl.TabPages.Contains( tabPageAllegionEngage ) ) {
				Logger.Info( "Allegion Engage not licensed, hiding tab page" );
				tabControl.TabPages.RemoveByKey( "tabPageAllegionEngage" );
			}
			else if( showAllegionEngagePage && licensedForAllegionEngage && !tabControl.TabPages.Contains( tabPageAllegionEngage ) ) {
				Logger.Info( "Allegion Engage licensed, showing tab page" );
				tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabPageAllegionEngage );
			}
			if( ( !showAssaDsrPage || !licensedForAssaAbloyDsr ) && tabControl.TabPages.Contains( tabPageAssaDsr ) ) {
				Logger.Info( "Assa Abloy DSR not licensed, hiding tab page" );
				tabControl.TabPages.RemoveByKey( "tabPageAssaDsr" );
			}
			else if( showAssaDsrPage && licensedForAssaAbloyDsr && !tabControl.TabPages.Contains( tabPageAssaDsr ) ) {
				Logger.Info( "Assa Abloy DSR licensed, showing tab page" );
				tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabPageAssaDsr );
			}

			// Handled last, so when re-inserted in the same pass as other pages, Controllers lands
			// at InsertDynamicTabsAtIndex, ahead of them.
			if( showControllersPage ) {
				if( !licensedForControllers && tabControl.TabPages.Contains( tabControllers ) ) {
					Logger.Info( "Controllers not licensed, hiding tab page" );
					tabControl.TabPages.RemoveByKey( "tabControllers" );
				}
				else if( licensedForControllers && !tabControl.TabPages.Contains( tabControllers ) ) {
					Logger.Info( "Controllers licensed, showing tab page" );
					tabControl.TabPages.Insert( InsertDynamicTabsAtIndex, tabControllers );
				}
			}
		}



		/// <summary>
		/// Adds a "nuuid" program argument with this node's UUID. A non-empty NODE_UUID string in
		/// the registry wins. Otherwise the UUID is derived from NODE_ID and
		/// INSTALLATION_TIMESTAMP, provided at least one of them differs from -1. If both are -1,
		/// no argument is added at all.
		/// </summary>
		private void AddNodeUuidCommandLineOption( JavaLauncherArgs args ) {
			// the this.serviceName machine (node, i.e., this installation of PRISALIN) might already have a NodeUuid set in the registry, in which case we use that.
			string nodeUuid = null;

			string nodeUuidString = registryUtil.Read( registryConstants.NODE, registryConstants.NODE_UUID, "" );
			if( !string.IsNullOrEmpty( nodeUuidString ) ) {
				nodeUuid = nodeUuidString;
			}
			else {
				// the this.serviceName machine might, on older installations, have a NodeId (long) from which we generate the NodeUuid
				long installationTimestamp = registryUtil.ReadQWord( registryConstants.NODE, registryConstants.INSTALLATION_TIMESTAMP );
				long nodeId = registryUtil.ReadQWord( registryConstants.NODE, registryConstants.NODE_ID );

				// A derivation is still attempted when only one of the two values is -1; the
				// helper receives the -1 as it stands.
				if( nodeId != -1 || installationTimestamp != -1 ) {
					nodeUuid = ServiceUtil.NodeUuidFromNodeIdAndInstallationTimestamp( nodeId, installationTimestamp );
				}
			}

			if( !string.IsNullOrEmpty( nodeUuid ) ) {
				args.programArgs.Add( "nuuid", nodeUuid );
			}
		}



		/// <summary>
		/// Parsed license data. The nullable fields stay null when an attribute is absent or does
		/// not parse, which keeps "unknown" apart from false. The sets ignore duplicate names,
		/// while the dictionary is filled with Add, so a repeated key throws.
		/// </summary>
		private class LicenseContent {
			public DateTime? trialExpirationDate = null;
			public bool? trialExpirationDateIsRenewalDate = null;
			public bool? renewalUpcoming = null;
			public string systemFingerprint = null;

			public HashSet<Quantifiable> licensedBooleanQuantifiables = new HashSet<Quantifiable>();
			public HashSet<DevPlatform> licensedDevPlatforms = new HashSet<DevPlatform>();
			public Dictionary<Quantifiable, int> licensedQuantities = new Dictionary<Quantifiable, int>();
		};



		/// <summary>
		/// Runs on obtainZ9DaemonVersionThread. It launches a Java version tool, parses the tool's
		/// output as Java properties and shows the result on the About page. A non-zero exit code
		/// or any other exception is only logged, and the version label keeps its previous text.
		/// </summary>
		private void ObtainZ9DaemonVersion() {
			string versionText;

			Logger.Info( "Obtaining Z9Daemon version" );
			try {
				JavaLauncherArgs args = new JavaLauncherArgs() {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9Version",
				};
				// Points the tool's logging at the utility logging configuration, resolved from
				// the working directory.
				args.jvmArgs.Add( "log4j.configurationFile", "log4j2-utility.xml" );
				JavaLauncher launcher = new JavaLauncher( args );
				// Must be set before launching so that OutputAsString holds the tool's output once
				// it exits.
				launcher.CollectOutputAsString = true;

				launcher.LaunchJavaProcess();
				// Waits for exit before reading the exit code and the collected output.
				launcher.WaitForExit();
				int exitCode = launcher.GetExitCode();
				if( exitCode != 0 ) {
					throw new System.Exception( "Process exited with code " + exitCode );
				}
				string fileContents = launcher.OutputAsString;

				Logger.Debug( "Z9Version output: \r\n" + fileContents );

				Hashtable map = new Hashtable();
				JavaPropertyReader reader = new JavaPropertyReader( map );
				// Encoding.ASCII turns any non-ASCII character into '?' before JavaPropertyReader
				// parses the bytes.
				byte[] fileContentsBytes = Encoding.ASCII.GetBytes( fileContents );
				reader.Parse( new MemoryStream( fileContentsBytes ) );
				foreach( DictionaryEntry entry in map ) {
					Logger.Debug( "Property: " + entry.Key + "=" + entry.Value );
				}

				versionText = null;
				// Builds the text from whichever keys exist. For example, build.version=5.0 with
				// build.timestamp=T1 gives "Version: 5.0 | Build: T1". A timestamp alone gives
				// "Build: T1", because appending to a null string yields just the appended text.
				// If neither key is present, versionText stays null and the label is left
				// untouched.
				if( map.ContainsKey( "build.version" ) || map.ContainsKey( "build.timestamp" ) ) {
					String buildVersion = null;
					if( map.ContainsKey( "build.version" ) ) {
						buildVersion = (string)map[ "build.version" ];
					}
					String buildTimestamp = null;
					if( map.ContainsKey( "build.timestamp" ) ) {
						buildTimestamp = (string)map[ "build.timestamp" ];
					}

					if( buildVersion != null ) {
						versionText = "Version: " + buildVersion;
					}
					if( buildTimestamp != null ) {
						if( buildVersion != null ) {
							versionText += " | ";
						}
						versionText += "Build: " + buildTimestamp;
					}
				}

				// The label belongs to the UI thread, so the update is marshalled with Invoke,
				// which blocks until it runs. If the form's handle does not exist yet, Invoke
				// throws, and the catch below only logs it.
				if( versionText != null ) {
					this.labelAboutProductVersion.Invoke( new MethodInvoker( () => {
						this.labelAboutProductVersion.Text = versionText;
					} ) );
				}
			}
			catch( System.Exception e ) {
				Logger.Error( "Error obtaining Z9Daemon version", e );
			}
		}



		/// <summary>
		/// Runs the Java license tool synchronously, blocking until the process exits, and parses
		/// its XML into a new LicenseContent. The old object is replaced before anything can fail.
		/// So after an error, licenseContent holds whatever was parsed up to that point, possibly
		/// nothing, and never the previous license. Errors are only logged, so the caller cannot
		/// tell a failure from an empty license.
		/// </summary>
		private void LicenseCheck() {
			Logger.Info( "Checking license" );
			licenseContent = new LicenseContent();
			try {
				JavaLauncherArgs args = new JavaLauncherArgs() {
					workingDirectory = z9DistributionDirectory,
					mainClass = "z9.tools.Z9LicenseCheck",
				};
				// Requests XML output, which is the format parsed below.
				args.programArgs.Add( "format", "xml" );
				args.jvmArgs.Add( "log4j.configurationFile", "log4j2-utility.xml" );
				// Passes the node UUID when one can be found, so the tool checks the license for
				// this installation.
				AddNodeUuidCommandLineOption( args );
				JavaLauncher launcher = new JavaLauncher( args );
				launcher.CollectOutputAsString = true;

				launcher.LaunchJavaProcess();
				launcher.WaitForExit();
				int exitCode = launcher.GetExitCode();
				if( exitCode != 0 ) {
					throw new System.Exception( "Process exited with code " + exitCode );
				}
				string xmlFileContents = launcher.OutputAsString;

				Logger.Debug( "License check XML output: \r\n" + xmlFileContents );

				XmlDocument doc = new XmlDocument();
				doc.LoadXml( xmlFileContents );
				XmlNamespaceManager nsmgr = new XmlNamespaceManager( doc.NameTable );
				// Only the root element is matched with the z9 prefix. Unprefixed XPath steps such
				// as "licensedDevPlatforms" and "entry" match elements in no namespace, so the
				// child elements must be unqualified.
				nsmgr.AddNamespace( "z9", "z9security.com" );

				// If the root element is missing, this is null, and the attribute access below
				// throws and ends parsing.
				XmlNode xmlNode_LicenseContent = doc.DocumentElement.SelectSingleNode( "/z9:LicenseContent", nsmgr );
				string trialExpirationDate = xmlNode_LicenseContent.Attributes[ "trialExpirationDate" ]?.Value;
				if( !string.IsNullOrEmpty( trialExpirationDate ) ) {
					Logger.Debug( "Parsing trial expiration date: " + trialExpirationDate );
					// The date must be exactly in yyyy-MM-dd form; any other form throws
					// FormatException and ends parsing with every later field unset.
					licenseContent.trialExpirationDate = DateTime.ParseExact( trialExpirationDate, "yyyy-MM-dd", CultureInfo.InvariantCulture );
				}
				string trialExpirationDateIsRenewalDate = xmlNode_LicenseContent.Attributes[ "trialExpirationDateIsRenewalDate" ]?.Value;
				bool _trialExpirationDateIsRenewalDate;
				// bool.TryParse accepts "true" or "false" in any letter case; any other text
				// leaves the field null.
				if( !string.IsNullOrEmpty( trialExpirationDateIsRenewalDate ) && bool.TryParse( trialExpirationDateIsRenewalDate, out _trialExpirationDateIsRenewalDate ) ) {
					Logger.Debug( "Parsing trialExpirationDateIsRenewalDate: " + _trialExpirationDateIsRenewalDate );
					licenseContent.trialExpirationDateIsRenewalDate = _trialExpirationDateIsRenewalDate;
				}
              	string renewalUpcoming = xmlNode_LicenseContent.Attributes[ "renewalUpcoming" ]?.Value;
				bool _renewalUpcoming;
				if( !string.IsNullOrEmpty( renewalUpcoming ) && bool.TryParse( renewalUpcoming, out _renewalUpcoming ) ) {
					Logger.Debug( "Parsing renewalUpcoming: " + _renewalUpcoming );
					licenseContent.renewalUpcoming = _renewalUpcoming;
				}
				// Stored as given, or null if the attribute is absent.
				licenseContent.systemFingerprint = xmlNode_LicenseContent.Attributes[ "systemFingerprint" ]?.Value;

				Logger.Info( "trialExpirationDate=" + licenseContent.trialExpirationDate + " systemFingerprint=" + licenseContent.systemFingerprint
				             + " trialExpirationDateIsRenewalDate=" + licenseContent.trialExpirationDateIsRenewalDate
				             + " renewalUpcoming=" + licenseContent.renewalUpcoming );

				XmlNodeList nodeList;
				// Each matching element holds one enum name. Enum.TryParse ignores case, so "ldap"
				// maps to Quantifiable.LDAP; names that fail to parse are skipped.
				nodeList = doc.DocumentElement.SelectNodes( "/z9:LicenseContent/licensedBooleanQuantifiables", nsmgr );
				foreach( XmlNode xmlNode_licensedBooleanQuantifiables in nodeList ) {
					Quantifiable quantifiable;
					if( Enum.TryParse( xmlNode_licensedBooleanQuantifiables.InnerText, true, out quantifiable ) ) {
						Logger.Debug( "Licensed Boolean Quantifiable: " + quantifiable );
						licenseContent.licensedBooleanQuantifiables.Add( quantifiable );
					}
				}
				nodeList = doc.DocumentElement.SelectNodes( "/z9:LicenseContent/licensedDevPlatforms", nsmgr );
				foreach( XmlNode xmlNode_licensedDevPlatforms in nodeList ) {
					DevPlatform devPlatform;
					if( Enum.TryParse( xmlNode_licensedDevPlatforms.InnerText, true, out devPlatform ) ) {
						Logger.Debug( "Licensed DevPlatform: " + devPlatform );
						licenseContent.licensedDevPlatforms.Add( devPlatform );
					}
				}
				// If this element is absent, the SelectNodes call on the null result throws. The
				// quantifiables and platforms already collected are kept, but the quantities stay
				// empty.
				XmlNode xmlNode_licensedQuantities = doc.DocumentElement.SelectSingleNode( "/z9:LicenseContent/licensedQuantities", nsmgr );
				nodeList = xmlNode_licensedQuantities.SelectNodes( "entry", nsmgr );
				foreach( XmlNode xmlNode_entry in nodeList ) {
					XmlNode xmlNode_key = xmlNode_entry.SelectSingleNode( "key", nsmgr );
					XmlNode xmlNode_value = xmlNode_entry.SelectSingleNode( "value", nsmgr );

					Quantifiable quantifiable;
					int value;
					// An entry counts only when both the key name and the integer value parse. An
					// entry lacking a key or value child throws on InnerText, which stops the loop
					// at that entry.
					if( Enum.TryParse( xmlNode_key.InnerText, true, out quantifiable ) && int.TryParse( xmlNode_value.InnerText, out value ) ) {
						Logger.Debug( "Licensed Quantifiable: " + quantifiable + ": " + value );
						licenseContent.licensedQuantities.Add( quantifiable, value );
					}
				}
			}
			catch( System.Exception e ) {
				// Errors are only logged; UpdateTabsBasedOnLicense will then work from the partial
				// or empty licenseContent.
				Logger.Error( "Error Checking License", e );
			}
		}
	}
}
