/*
 * Holds the main window's startup, shutdown and shared helpers. The constructor runs in a fixed
 * order. It migrates user settings, picks the language and loads its tags, builds the designer
 * controls and the language menu, and sets up the working folder and temp paths. It then creates
 * the device model with its reader and writer, fills the control arrays, applies ranges and texts,
 * and loads a startup file or the default configuration. set_status and close_busybox share bf so
 * one busy form shows at a time; closing the form deletes the temp files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DTREX_2G_Programmer.Core;
using DTREX_2G_Programmer.IO;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
    /// <summary>
    /// The main control form of the DTREX2G Programmer application.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Base window title. A loaded file's name is put in front of it, and
        /// createNewConfiguration restores it on its own.
        /// </summary>
        private const string formTitle = "D-TREX 2G Programmer";
        /// <summary>
        /// Settings model handed to both reader and writer in the constructor; the setters bound in
        /// initCustomControls belong to this same object.
        /// </summary>
        private DTREX2G device;
        private ConfigurationReader reader;
        private ConfigurationWriter writer;
        /// <summary>
        /// workDir is created in the constructor if missing. tmpBin, tmpConfig and tmpOut are paths
        /// inside it that are deleted on close. openFilepath stays null until a file is loaded.
        /// </summary>
        private string workDir, tmpBin, tmpConfig, tmpOut, defaultConfig, openFilepath;

        /// <summary>
        /// True from the start of the constructor until its end. While true, setMultipleChoices
        /// loads the alarm type lists instead of remapping grid values.
        /// </summary>
        private bool languageColdStart;

        /// <summary>
        /// Translated choice lists, rebuilt by setMultipleChoices on each naming pass. Array
        /// positions, not texts, identify each choice.
        /// </summary>
        private string[] acoustic_types, signal_levels, signal_types, binary_choice,
            vibrator_profiles, backlight_mode, backlight_durations, date_formats, static_alarmtypes;
		/// <summary>
		/// Control lookup arrays built in the constructor. The signal arrays hold one control per
		/// signal type 1 to 3 at indices 0 to 2. The zone arrays hold zones 0 to F at indices 0 to
		/// 15, and the code arrays hold codes 1 to 8 at indices 0 to 7.
		/// </summary>
		private ComboBox[] signalLevelBoxes, signalTypeBoxes, signalOverrideBoxes;
		private UnsignedTextbox[] signalPrimaryIntervalBoxes, signalSecondaryIntervalBoxes, signalNbrPrimaryBoxes, signalNbrSecondaryBoxes, rfidDoorCodeBoxes, rfidAlarmCodeBoxes;

		private CheckBox[] rfidDoorZoneBoxes, rfidAlarmZoneBoxes;
		private Label[] rfidDoorCodeLabels, rfidDoorZoneLabels, rfidPositionCodeLabels, rfidPositionZoneLabels;

        /// <summary>
        /// Current busy form, or null when none is shown.
        /// </summary>
        private BusyForm bf;

        /// <summary>
        /// Display names keyed by product constants; filled with three entries at the end of the
        /// constructor.
        /// </summary>
        Dictionary<uint, string> product_names;

        /// <summary>
        /// Name of the active language. populateLanguageMenu checks the menu item whose name
        /// matches it.
        /// </summary>
        private string currentLanguage;

        private IContainer components;
        private TabControl tabControlMain;
        private TabPage tabPageIndications;
        private TabPage tabPageRFID;
        private SplitContainer splitContainerMain;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem communicationToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem changeDefaultConfigToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem readFromTREX2GToolStripMenuItem;
        private ToolStripMenuItem writeToTREX2GToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private StatusStrip statusStripBottom;
        private ToolStripStatusLabel toolStripStatusLabelBottom;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolTip toolTip;
        private SplitContainer splitContainerIndications;
        private GroupBox groupBoxSignaltypes;
        private GroupBox groupBoxIndications;
        private ComboBox comboBoxSignaltypesSignalType1;
        private ComboBox comboBoxSignaltypesLevelType3;
        private ComboBox comboBoxSignaltypesLevelType2;
        private Label labelSignaltypesAlarmLevel;
        private ComboBox comboBoxSignaltypesLevelType1;
        private Label labelSignaltypesType3;
        private Label labelSignaltypesType2;
        private Label labelSignaltypesType1;
        private Label labelSignaltypesAlarmType;
        private ComboBox comboBoxSignaltypesSignalType2;
        private ComboBox comboBoxSignaltypesSignalType3;
        private Label labelSignaltypesNbrSecondary;
        private Label labelSignaltypesBetweenSecondary;
        private Label labelSignaltypesNbrPrimary;
        private Label labelSignaltypesBetweenPrimary;
        private Label labelIndicationsBacklight;
        private Label labelIndicationsVibrator;
        private ComboBox comboBoxIndicationsBacklight;
        private ComboBox comboBoxIndicationsVibrator;
        private Label labelIndicationsBacklightDuration;
        private ComboBox comboBoxIndicationsBacklightDuration;
        private ComboBox comboBoxSignaltypesOverrideType3;
        private ComboBox comboBoxSignaltypesOverrideType2;
        private ComboBox comboBoxSignaltypesOverrideType1;
        private Label labelSignaltypesOverride;
        private Label labelIndicationsVibratorProfile;
        private Label labelIndicationsLEDFlash;
        private Label labelIndicationBatteryWarningInterval;
        private ComboBox comboBoxIndicationsGlobalSoundlevel;
        private Label labelIndicationsGlobalSoundlevel;
        private SplitContainer splitContainerRFIDVertical;
        private GroupBox groupBoxRFIDGeneral;
        private GroupBox groupBoxRFIDDoorOpening;
        private Label labelRFIDInactivityAfterRx;
        private CheckBox checkBoxRFIDTxExtended;
        private Label labelRFIDTxExtended;
        private Label labelRFIDDoorCode4;
        private Label labelRFIDDoorCode3;
        private Label labelRFIDDoorCode2;
        private Label labelRFIDDoorCode1;
        private Label labelRFIDDoorCode8;
        private Label labelRFIDDoorCode7;
        private Label labelRFIDDoorCode6;
        private Label labelRFIDDoorCode5;
        private Label labelRFIDDoorZone0;
        private CheckBox checkBoxRFIDDoorZone0;
        private Label labelRFIDDoorZone7;
        private Label labelRFIDDoorZone6;
        private Label labelRFIDDoorZone5;
        private Label labelRFIDDoorZone4;
        private Label labelRFIDDoorZone3;
        private Label labelRFIDDoorZone2;
        private Label labelRFIDDoorZone1;
        private CheckBox checkBoxRFIDDoorZone7;
        private CheckBox checkBoxRFIDDoorZone6;
        private CheckBox checkBoxRFIDDoorZone5;
        private CheckBox checkBoxRFIDDoorZone4;
        private CheckBox checkBoxRFIDDoorZone3;
        private CheckBox checkBoxRFIDDoorZone2;
        private CheckBox checkBoxRFIDDoorZone1;
        private CheckBox checkBoxRFIDDoorZoneF;
        private CheckBox checkBoxRFIDDoorZoneE;
        private CheckBox checkBoxRFIDDoorZoneD;
        private CheckBox checkBoxRFIDDoorZoneC;
        private CheckBox checkBoxRFIDDoorZoneB;
        private CheckBox checkBoxRFIDDoorZoneA;
        private CheckBox checkBoxRFIDDoorZone9;
        private CheckBox checkBoxRFIDDoorZone8;
        private Label labelRFIDDoorZoneF;
        private Label labelRFIDDoorZoneE;
        private Label labelRFIDDoorZoneD;
        private Label labelRFIDDoorZoneC;
        private Label labelRFIDDoorZoneB;
        private Label labelRFIDDoorZoneA;
        private Label labelRFIDDoorZone9;
        private Label labelRFIDDoorZone8;
        private ComboBox comboBoxIndicationsVibratorProfile;
        private ComboBox comboBoxIndicationsLEDFlash;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenPrimaryType1;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenPrimaryType3;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenPrimaryType2;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrPrimaryType3;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrPrimaryType2;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrPrimaryType1;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrSecondaryType3;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrSecondaryType2;
        private UnsignedTextbox unsignedTextboxSignaltypesNbrSecondaryType1;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenSecondaryType3;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenSecondaryType2;
        private UnsignedTextbox unsignedTextboxSignaltypesBetweenSecondaryType1;
        private UnsignedTextbox unsignedTextboxIndicationBatteryWarningInterval;
        private UnsignedTextbox unsignedTextboxRFIDInactivityAfterRx;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode8;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode7;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode6;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode5;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode4;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode3;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode2;
        private UnsignedTextbox unsignedTextboxRFIDDoorCode1;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem firmwareUpgradeToolStripMenuItem;
        private TabPage tabPageGeneral;
        private SplitContainer splitContainerGeneralVertical;
        private SplitContainer splitContainerGeneralHorizontal1;
        private GroupBox groupBoxGeneralSystem;
        private Label labelSystemFixedUserID;
        private Label labelSystemAllowChangeUser;
        private Label labelSystemSystemID;
        private UnsignedTextbox unsignedTextboxSystemID;
        private Label labelSystemGroupAutoLogin;
        private Label labelSystemFixedGroupID;
        private Label labelSystemAllowChangeGroup;
        private Label labelSystemUserAutoLogin;
        private CheckBox checkBoxAllowChangeUser;
        private UnsignedTextbox unsignedTextboxFixedUserID;
        private CheckBox checkBoxUserAutoLogin;
        private CheckBox checkBoxGroupAutoLogin;
        private UnsignedTextbox unsignedTextboxFixedGroupID;
        private CheckBox checkBoxAllowChangeGroup;
        private GroupBox groupBoxGeneralTechnicalInfo;
        private TextBox textBoxTechnicalSerialNbr;
        private Label labelTechnicalSerialNbr;
        private TextBox textBoxTechnicalRadioCalibration;
        private TextBox textBoxTechnicalExtmemVersion;
        private TextBox textBoxTechnicalFirmwareVersion;
        private Label labelTechnicalRadioCalibration;
        private Label labelTechnicalExtmemVersion;
        private Label labelTechnicalFirmwareVersion;
        private SplitContainer splitContainerGeneralHorizontal2;
        private GroupBox groupBoxGeneralAssistancealarm;
        private SplitContainer splitContainerAssistanceAlarm;
        private CheckBox checkBoxFunctionsAssistanceMenuEnabled;
        private ComboBox comboBoxFunctionsAssistanceAlarmtype;
        private Label labelAssistanceMenuEnabled;
        private Label labelAssistanceAlarmtype;
        private MaskedTextBox maskedTextBoxFunctionsAssistanceButtonDelay;
        private Label labelAssistanceButtonDelay;
        private DataGridView dataGridViewAssistanceMenuItems;
        private DataGridViewComboBoxColumn AssistanceMenuColumnsAlarmtype;
        private DataGridViewTextBoxColumn AssistanceMenuColumnsText;
        private UnsignedTextbox unsignedTextboxSystemRestartTimeout;
        private Label labelSystemSystemRestartTimeout;
        private GroupBox groupBoxGeneralMisc;
        private Label labelMiscDateformat;
        private ComboBox comboBoxFunctionsDateformat;
        private UnsignedTextbox unsignedTextboxNbrDigitsGroupID;
        private UnsignedTextbox unsignedTextboxNbrDigitsUserID;
        private Label labelMiscNbrDigitsGroupID;
        private Label labelMiscNbrDigitsUserID;
        private MaskedTextBox maskedTextBoxOKButtonDelay;
        private Label labelMiscOKButtonDelay;
        private UnsignedTextbox unsignedTextboxPersonnelLocationGroupsLimit;
        private Label labelLocatePersonnelPersonnelLocationGroupLimit;
        private GroupBox groupBoxGeneralLocatePersonnel;
        private UnsignedTextbox unsignedTextboxRFIDFieldPresentTimeout;
        private Label labelRFIDFieldPresentTimeout;
        private GroupBox groupBoxRFIDPositionAlarms;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode8;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode7;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode6;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode5;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode4;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode3;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode2;
        private UnsignedTextbox unsignedTextboxRFIDPositionCode1;
        private Label labelRFIDPositionCode8;
        private Label labelRFIDPositionCode7;
        private Label labelRFIDPositionCode6;
        private Label labelRFIDPositionCode5;
        private Label labelRFIDPositionCode4;
        private Label labelRFIDPositionCode3;
        private Label labelRFIDPositionCode2;
        private Label labelRFIDPositionCode1;
        private SplitContainer splitContainerRFIDBottom;
        private CheckBox checkBoxRFIDPositionZoneF;
        private CheckBox checkBoxRFIDPositionZoneE;
        private CheckBox checkBoxRFIDPositionZoneD;
        private CheckBox checkBoxRFIDPositionZoneC;
        private CheckBox checkBoxRFIDPositionZoneB;
        private CheckBox checkBoxRFIDPositionZoneA;
        private CheckBox checkBoxRFIDPositionZone9;
        private CheckBox checkBoxRFIDPositionZone8;
        private Label labelRFIDPositionZoneF;
        private Label labelRFIDPositionZoneE;
        private Label labelRFIDPositionZoneD;
        private Label labelRFIDPositionZoneC;
        private Label labelRFIDPositionZoneB;
        private Label labelRFIDPositionZoneA;
        private Label labelRFIDPositionZone9;
        private Label labelRFIDPositionZone8;
        private CheckBox checkBoxRFIDPositionZone7;
        private Label labelRFIDPositionZone0;
        private CheckBox checkBoxRFIDPositionZone6;
        private Label labelRFIDPositionZone1;
        private CheckBox checkBoxRFIDPositionZone5;
        private Label labelRFIDPositionZone2;
        private CheckBox checkBoxRFIDPositionZone4;
        private Label labelRFIDPositionZone3;
        private CheckBox checkBoxRFIDPositionZone3;
        private Label labelRFIDPositionZone4;
        private CheckBox checkBoxRFIDPositionZone2;
        private Label labelRFIDPositionZone5;
        private CheckBox checkBoxRFIDPositionZone1;
        private Label labelRFIDPositionZone6;
        private CheckBox checkBoxRFIDPositionZone0;
        private Label labelRFIDPositionZone7;
        private UnsignedTextbox unsignedTextboxRFIDRadioInactivityAfterTx;
        private Label labelRFIDRadioInactivityAfterTx;

        /// <summary>
        /// Initializes a new instance of the <see cref="MainForm"/> class.
        /// </summary>
		public MainForm( string startupConfig )
		{	
            // Settings are migrated first, since the next steps read the Language and
            // DefaultConfig settings.
            upgradeUserSettings();

            currentLanguage = checkStartupLanguage();
            // Tags must be loaded before populateLanguageMenu and nameThings read
            // TagContainer.Tags.
            TagContainer.createTagContainer( currentLanguage );
            languageColdStart = true;

            //
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

            // Runs after InitializeComponent because it adds items to the designer-built language
            // menu.
            populateLanguageMenu();

            //
            // Select working dir
            //
            workDir = Environment.GetFolderPath( Environment.SpecialFolder.UserProfile ) + "\\Neat\\D-TREX 2G Programmer";
            // workDir is a fixed folder under the user profile. Directory.CreateDirectory also
            // creates any missing parent folders.
            if ( !Directory.Exists( workDir ) )
                Directory.CreateDirectory( workDir );
            openFilepath = null;
			// Temp file names come from Constants; MainForm_FormClosing deletes these paths.
			tmpBin = workDir + "\\" + Constants.TMP_BIN;
			tmpConfig = workDir + "\\" + Constants.TMP_CONFIG;
			tmpOut = workDir + "\\" + Constants.TMP_OUT;


            //
            // Initialize reader and writer
            //
            if ( Properties.Settings.Default.DefaultConfig.Length == 0 )
                defaultConfig = Util.GetCommonDocumentsFolder() + "\\NEAT\\D-TREX 2G Config\\" + Constants.DEFAULT_CFG;
            else
                defaultConfig = Properties.Settings.Default.DefaultConfig;
            // defaultConfig is chosen just above: an empty DefaultConfig setting falls back to a
            // fixed path in the common documents folder, and otherwise the stored path is used.
            // device must exist before reader and writer, which both take it.
            device = new DTREX2G();
			reader = new ConfigurationReader( device );
			// writer receives workDir and defaultConfig as they stand at this point.
			writer = new ConfigurationWriter( device, workDir, defaultConfig );
			tabControlMain.TabPages[ 0 ].Select();


            //
            // Button reference tables
            //
            signalLevelBoxes = new ComboBox[]{ comboBoxSignaltypesLevelType1, comboBoxSignaltypesLevelType2, comboBoxSignaltypesLevelType3 };
			// These arrays must be filled before initCustomControls and setLabels, which loop over
			// the rfid arrays; a null array would throw in foreach.
			signalTypeBoxes = new ComboBox[]{ comboBoxSignaltypesSignalType1, comboBoxSignaltypesSignalType2, comboBoxSignaltypesSignalType3 };
			signalPrimaryIntervalBoxes = new UnsignedTextbox[]{ unsignedTextboxSignaltypesBetweenPrimaryType1, unsignedTextboxSignaltypesBetweenPrimaryType2, unsignedTextboxSignaltypesBetweenPrimaryType3 };
			signalSecondaryIntervalBoxes = new UnsignedTextbox[]{ unsignedTextboxSignaltypesBetweenSecondaryType1, unsignedTextboxSignaltypesBetweenSecondaryType2, unsignedTextboxSignaltypesBetweenSecondaryType3 };
			signalNbrPrimaryBoxes = new UnsignedTextbox[]{ unsignedTextboxSignaltypesNbrPrimaryType1, unsignedTextboxSignaltypesNbrPrimaryType2, unsignedTextboxSignaltypesNbrPrimaryType3 };
			signalNbrSecondaryBoxes = new UnsignedTextbox[]{ unsignedTextboxSignaltypesNbrSecondaryType1, unsignedTextboxSignaltypesNbrSecondaryType2, unsignedTextboxSignaltypesNbrSecondaryType3 };
			signalOverrideBoxes = new ComboBox[]{ comboBoxSignaltypesOverrideType1, comboBoxSignaltypesOverrideType2, comboBoxSignaltypesOverrideType3 };
			rfidDoorCodeBoxes = new UnsignedTextbox[]{ unsignedTextboxRFIDDoorCode1, unsignedTextboxRFIDDoorCode2, unsignedTextboxRFIDDoorCode3, unsignedTextboxRFIDDoorCode4, unsignedTextboxRFIDDoorCode5, unsignedTextboxRFIDDoorCode6, unsignedTextboxRFIDDoorCode7, unsignedTextboxRFIDDoorCode8 };
			rfidDoorZoneBoxes = new CheckBox[]{ checkBoxRFIDDoorZone0, checkBoxRFIDDoorZone1, checkBoxRFIDDoorZone2, checkBoxRFIDDoorZone3, checkBoxRFIDDoorZone4, checkBoxRFIDDoorZone5, checkBoxRFIDDoorZone6, checkBoxRFIDDoorZone7, checkBoxRFIDDoorZone8, checkBoxRFIDDoorZone9, checkBoxRFIDDoorZoneA, checkBoxRFIDDoorZoneB, checkBoxRFIDDoorZoneC, checkBoxRFIDDoorZoneD, checkBoxRFIDDoorZoneE, checkBoxRFIDDoorZoneF };
			rfidAlarmCodeBoxes = new UnsignedTextbox[]{ unsignedTextboxRFIDPositionCode1, unsignedTextboxRFIDPositionCode2, unsignedTextboxRFIDPositionCode3, unsignedTextboxRFIDPositionCode4, unsignedTextboxRFIDPositionCode5, unsignedTextboxRFIDPositionCode6, unsignedTextboxRFIDPositionCode7, unsignedTextboxRFIDPositionCode8 };
			rfidAlarmZoneBoxes = new CheckBox[]{ checkBoxRFIDPositionZone0, checkBoxRFIDPositionZone1, checkBoxRFIDPositionZone2, checkBoxRFIDPositionZone3, checkBoxRFIDPositionZone4, checkBoxRFIDPositionZone5, checkBoxRFIDPositionZone6, checkBoxRFIDPositionZone7, checkBoxRFIDPositionZone8, checkBoxRFIDPositionZone9, checkBoxRFIDPositionZoneA, checkBoxRFIDPositionZoneB, checkBoxRFIDPositionZoneC, checkBoxRFIDPositionZoneD, checkBoxRFIDPositionZoneE, checkBoxRFIDPositionZoneF };
			rfidDoorCodeLabels = new Label[]{ labelRFIDDoorCode1, labelRFIDDoorCode2, labelRFIDDoorCode3, labelRFIDDoorCode4, labelRFIDDoorCode5, labelRFIDDoorCode6, labelRFIDDoorCode7, labelRFIDDoorCode8 };
			rfidDoorZoneLabels = new Label[]{ labelRFIDDoorZone0, labelRFIDDoorZone1, labelRFIDDoorZone2, labelRFIDDoorZone3, labelRFIDDoorZone4, labelRFIDDoorZone5, labelRFIDDoorZone6, labelRFIDDoorZone7, labelRFIDDoorZone8, labelRFIDDoorZone9, labelRFIDDoorZoneA, labelRFIDDoorZoneB, labelRFIDDoorZoneC, labelRFIDDoorZoneD, labelRFIDDoorZoneE, labelRFIDDoorZoneF };
			rfidPositionCodeLabels = new Label[]{ labelRFIDPositionCode1, labelRFIDPositionCode2, labelRFIDPositionCode3, labelRFIDPositionCode4, labelRFIDPositionCode5, labelRFIDPositionCode6, labelRFIDPositionCode7, labelRFIDPositionCode8 };
			rfidPositionZoneLabels = new Label[]{ labelRFIDPositionZone0, labelRFIDPositionZone1, labelRFIDPositionZone2, labelRFIDPositionZone3, labelRFIDPositionZone4, labelRFIDPositionZone5, labelRFIDPositionZone6, labelRFIDPositionZone7, labelRFIDPositionZone8, labelRFIDPositionZone9, labelRFIDPositionZoneA, labelRFIDPositionZoneB, labelRFIDPositionZoneC, labelRFIDPositionZoneD, labelRFIDPositionZoneE, labelRFIDPositionZoneF };
			

            // Ranges and setters are applied first, then texts; both depend on the arrays above
            // and on device.
            initCustomControls();
            nameThings();

            // A null startupConfig, a file without the expected extension, and a file the reader
            // rejects all end in createNewConfiguration. The last two show an error box first.
            if ( startupConfig != null )
            {
                // The extension comparison ignores case, so upper- and mixed-case spellings are
                // accepted.
                if ( Path.GetExtension( startupConfig ).Equals(".Dtrex2g", StringComparison.OrdinalIgnoreCase) )
                {

                    if ( !reader.isDTREX2GConfigValid( startupConfig ) )
                    {
                        // The message is the config-file tag followed by ": ?", titled with the
                        // error tag.
                        MessageBox.Show( TagContainer.Tags["INFO-CONFIG_FILE"].Trim() + ": ?",
                            TagContainer.Tags["ERROR"] , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        createNewConfiguration();
                    }
                    else
                    {
                        // A valid file is read into device and remembered as openFilepath before
                        // the fields are filled from it.
                        reader.readDTREX2GConfig( startupConfig );
                        openFilepath = startupConfig;
                        // The title uses the last path segment: for C:\cfg\site.ext it becomes
                        // site.ext, then " - ", then formTitle.
                        string[] filepathSplit = openFilepath.Split( Path.DirectorySeparatorChar );
                        this.Text = filepathSplit[ filepathSplit.Length - 1 ] + " - " + formTitle;
                        // Writing to the device is enabled once a configuration has been loaded.
                        writeToTREX2GToolStripMenuItem.Enabled = true;
                        fillFields();
                    }
                }
                else
                {
                    MessageBox.Show( TagContainer.Tags["INFO-CONFIG_FILE"].Trim() + ": ?",
                        TagContainer.Tags["ERROR"] , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    createNewConfiguration();
                }
            }
            else
            {
                createNewConfiguration();
            }


            // languageColdStart turns false here, so every later naming pass remaps grid alarm
            // types between languages.
            bf = null;
            languageColdStart = false;
            this.product_names = new Dictionary<uint, string>();
            this.product_names.Add( Constants.PRODUCT_TREX2G, "TREX 2G" );
            this.product_names.Add( Constants.PRODUCT_HOME2G, "HOME 2G" );
            this.product_names.Add( Constants.PRODUCT_DTREX2G, "D-TREX 2G" );
        }

		/// <summary>
		/// Removes the three temp files from workDir. File.Delete does not throw when a file does
		/// not exist.
		/// </summary>
		private void MainForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            File.Delete( tmpBin );
            File.Delete( tmpConfig );
            File.Delete( tmpOut );
        }


        #region Misc Functions

        /// <summary>
        /// Compares the stored ApplicationVersion with the running assembly's version. On a
        /// mismatch, Upgrade brings in the settings of the previously installed version, and the
        /// current version string is recorded.
        /// </summary>
        private void upgradeUserSettings()
        {
            Assembly asm = Assembly.GetExecutingAssembly();

            Version executingVer = asm.GetName().Version;
            string executingVerString = executingVer.ToString();

            if ( Properties.Settings.Default.ApplicationVersion != executingVer.ToString() )
            {
                Properties.Settings.Default.Upgrade();
                Properties.Settings.Default.ApplicationVersion = executingVerString;
            }
        }

        /// <summary>
        /// Picks the startup language. A non-empty Language setting wins. Otherwise the installer's
        /// language code, read from the local-machine registry, is mapped through
        /// Language.getLanguageCodes, and any code missing from that map gives English.
        /// </summary>
        private string checkStartupLanguage()
        {
            // If a user preferred language has been stored in user settings, use it
            if ( Properties.Settings.Default.Language.Length > 0 )
                return Properties.Settings.Default.Language;
         
            // Fallback startuplanguage
            Dictionary<int, string> lcids = Language.getLanguageCodes();

            // OpenSubKey returns null when the key is absent; the lines below check for null
            // before reading or closing it.
            Microsoft.Win32.RegistryKey subKey = Microsoft.Win32.Registry.LocalMachine;
            subKey = subKey.OpenSubKey( @"Software\NEAT\D-TREX 2G Programmer" );

            // A missing key or value gives 1033. The value is cast to string and parsed, so a
            // value that is not a string, or not numeric, throws.
            int installEnvId = subKey != null ? int.Parse( ( string ) subKey.GetValue( "Install Language Code", "1033" ) ) : 1033;
            if ( subKey != null )
                subKey.Close();

            // A code found in the map returns its language name; any other code falls back to
            // English.
            if ( lcids.ContainsKey( installEnvId ) )
                return lcids[ installEnvId ];
            else
                return "English";
        }

        /// <summary>
        /// Set the text of the statusbar and if enabled a busybox display.
        /// </summary>
        /// <param name="message">message text</param>
        /// <param name="busybox">If true, show busybox. Else hide.</param>
        public void set_status( string message, bool busybox )
        {
            // Set statusbox and statuslabel text
            toolStripStatusLabelBottom.Text = message;
            // With busybox true, an already open busy form is closed and disposed first, so at
            // most one exists. The main form is then disabled and a new busy form is shown, owned
            // by it.
            if ( busybox )
            {
                if ( bf != null )
                {
                    bf.Close();
                    bf.Dispose();
                }
                this.Enabled = false;
                bf = new BusyForm( message );
                bf.Show( this );
            }
            else
            {
                // close_busybox re-enables the main form only if a busy form was open.
                close_busybox();
            }

            // Refresh window
            this.Update();
            // Update repaints now and DoEvents processes pending messages, so the status text and
            // busy form appear even when a long task follows on the UI thread.
            Application.DoEvents();
        }

        /// <summary>
        /// Closes, disposes and clears bf, then re-enables the main form. When bf is null it does
        /// nothing, so repeated calls have no effect.
        /// </summary>
        private void close_busybox()
        {
            if ( bf != null )
            {
                this.Enabled = true;
                bf.Close();
                bf.Dispose();
                // Cleared so the next call skips this block and set_status does not close this
                // form again.
                bf = null;
            }
        }

        /// <summary>
        /// Delete all current settings and load defaults from default according to 
        /// user configuration.
        /// </summary>
        private void createNewConfiguration()
        {
            // Resets the device model, then clears the grid and technical boxes before the
            // defaults are loaded.
            device.newConfiguration( false );
            clearFields();

            // FileNotFoundException derives from IOException, so its handler must stay first to be
            // reached. Either failure shows the message and returns early, leaving the fields
            // cleared and the title and write menu state as they were.
            try
            {
                reader.readDTREX2GConfig( this.defaultConfig );
            }
            catch ( FileNotFoundException fnfe )
            {
                MessageBox.Show( fnfe.Message, TagContainer.Tags["ERROR"], MessageBoxButtons.OK,
                    MessageBoxIcon.Error );
                return;
            }
            catch ( IOException ioe )
            {
                MessageBox.Show( ioe.Message, TagContainer.Tags["ERROR"], MessageBoxButtons.OK,
                    MessageBoxIcon.Error );
                return;
            }

            // On success the defaults are shown in the fields. The technical info boxes are
            // emptied again after fillFields, writing to the device is enabled, and the title
            // drops any file name.
            fillFields();
            clearTechnicalInfoFields();
            this.writeToTREX2GToolStripMenuItem.Enabled = true;
            Text = formTitle;
        }

        #endregion
    }
}
