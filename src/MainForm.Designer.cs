namespace DTREX_2G_Programmer
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.splitContainerGeneralVertical = new System.Windows.Forms.SplitContainer();
            this.splitContainerGeneralHorizontal1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxGeneralSystem = new System.Windows.Forms.GroupBox();
            this.labelSystemSystemRestartTimeout = new System.Windows.Forms.Label();
            this.checkBoxGroupAutoLogin = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowChangeGroup = new System.Windows.Forms.CheckBox();
            this.checkBoxUserAutoLogin = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowChangeUser = new System.Windows.Forms.CheckBox();
            this.labelSystemGroupAutoLogin = new System.Windows.Forms.Label();
            this.labelSystemFixedGroupID = new System.Windows.Forms.Label();
            this.labelSystemAllowChangeGroup = new System.Windows.Forms.Label();
            this.labelSystemUserAutoLogin = new System.Windows.Forms.Label();
            this.labelSystemFixedUserID = new System.Windows.Forms.Label();
            this.labelSystemAllowChangeUser = new System.Windows.Forms.Label();
            this.labelSystemSystemID = new System.Windows.Forms.Label();
            this.groupBoxGeneralTechnicalInfo = new System.Windows.Forms.GroupBox();
            this.textBoxTechnicalSerialNbr = new System.Windows.Forms.TextBox();
            this.labelTechnicalSerialNbr = new System.Windows.Forms.Label();
            this.textBoxTechnicalRadioCalibration = new System.Windows.Forms.TextBox();
            this.textBoxTechnicalExtmemVersion = new System.Windows.Forms.TextBox();
            this.textBoxTechnicalFirmwareVersion = new System.Windows.Forms.TextBox();
            this.labelTechnicalRadioCalibration = new System.Windows.Forms.Label();
            this.labelTechnicalExtmemVersion = new System.Windows.Forms.Label();
            this.labelTechnicalFirmwareVersion = new System.Windows.Forms.Label();
            this.splitContainerGeneralHorizontal2 = new System.Windows.Forms.SplitContainer();
            this.groupBoxGeneralMisc = new System.Windows.Forms.GroupBox();
            this.maskedTextBoxOKButtonDelay = new System.Windows.Forms.MaskedTextBox();
            this.labelMiscOKButtonDelay = new System.Windows.Forms.Label();
            this.labelMiscNbrDigitsGroupID = new System.Windows.Forms.Label();
            this.labelMiscNbrDigitsUserID = new System.Windows.Forms.Label();
            this.comboBoxFunctionsDateformat = new System.Windows.Forms.ComboBox();
            this.labelMiscDateformat = new System.Windows.Forms.Label();
            this.groupBoxGeneralLocatePersonnel = new System.Windows.Forms.GroupBox();
            this.labelLocatePersonnelPersonnelLocationGroupLimit = new System.Windows.Forms.Label();
            this.groupBoxGeneralAssistancealarm = new System.Windows.Forms.GroupBox();
            this.splitContainerAssistanceAlarm = new System.Windows.Forms.SplitContainer();
            this.checkBoxFunctionsAssistanceMenuEnabled = new System.Windows.Forms.CheckBox();
            this.comboBoxFunctionsAssistanceAlarmtype = new System.Windows.Forms.ComboBox();
            this.labelAssistanceMenuEnabled = new System.Windows.Forms.Label();
            this.labelAssistanceAlarmtype = new System.Windows.Forms.Label();
            this.maskedTextBoxFunctionsAssistanceButtonDelay = new System.Windows.Forms.MaskedTextBox();
            this.labelAssistanceButtonDelay = new System.Windows.Forms.Label();
            this.dataGridViewAssistanceMenuItems = new System.Windows.Forms.DataGridView();
            this.AssistanceMenuColumnsAlarmtype = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.AssistanceMenuColumnsText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageIndications = new System.Windows.Forms.TabPage();
            this.splitContainerIndications = new System.Windows.Forms.SplitContainer();
            this.groupBoxSignaltypes = new System.Windows.Forms.GroupBox();
            this.comboBoxSignaltypesOverrideType3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignaltypesOverrideType2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignaltypesOverrideType1 = new System.Windows.Forms.ComboBox();
            this.labelSignaltypesOverride = new System.Windows.Forms.Label();
            this.labelSignaltypesNbrSecondary = new System.Windows.Forms.Label();
            this.labelSignaltypesBetweenSecondary = new System.Windows.Forms.Label();
            this.labelSignaltypesNbrPrimary = new System.Windows.Forms.Label();
            this.labelSignaltypesBetweenPrimary = new System.Windows.Forms.Label();
            this.comboBoxSignaltypesSignalType3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignaltypesSignalType2 = new System.Windows.Forms.ComboBox();
            this.labelSignaltypesAlarmType = new System.Windows.Forms.Label();
            this.comboBoxSignaltypesSignalType1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignaltypesLevelType3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSignaltypesLevelType2 = new System.Windows.Forms.ComboBox();
            this.labelSignaltypesAlarmLevel = new System.Windows.Forms.Label();
            this.comboBoxSignaltypesLevelType1 = new System.Windows.Forms.ComboBox();
            this.labelSignaltypesType3 = new System.Windows.Forms.Label();
            this.labelSignaltypesType2 = new System.Windows.Forms.Label();
            this.labelSignaltypesType1 = new System.Windows.Forms.Label();
            this.groupBoxIndications = new System.Windows.Forms.GroupBox();
            this.comboBoxIndicationsLEDFlash = new System.Windows.Forms.ComboBox();
            this.comboBoxIndicationsVibratorProfile = new System.Windows.Forms.ComboBox();
            this.comboBoxIndicationsGlobalSoundlevel = new System.Windows.Forms.ComboBox();
            this.labelIndicationsGlobalSoundlevel = new System.Windows.Forms.Label();
            this.labelIndicationBatteryWarningInterval = new System.Windows.Forms.Label();
            this.labelIndicationsVibratorProfile = new System.Windows.Forms.Label();
            this.labelIndicationsLEDFlash = new System.Windows.Forms.Label();
            this.comboBoxIndicationsBacklightDuration = new System.Windows.Forms.ComboBox();
            this.comboBoxIndicationsBacklight = new System.Windows.Forms.ComboBox();
            this.comboBoxIndicationsVibrator = new System.Windows.Forms.ComboBox();
            this.labelIndicationsBacklightDuration = new System.Windows.Forms.Label();
            this.labelIndicationsBacklight = new System.Windows.Forms.Label();
            this.labelIndicationsVibrator = new System.Windows.Forms.Label();
            this.tabPageRFID = new System.Windows.Forms.TabPage();
            this.splitContainerRFIDVertical = new System.Windows.Forms.SplitContainer();
            this.groupBoxRFIDGeneral = new System.Windows.Forms.GroupBox();
            this.labelRFIDRadioInactivityAfterTx = new System.Windows.Forms.Label();
            this.labelRFIDFieldPresentTimeout = new System.Windows.Forms.Label();
            this.checkBoxRFIDTxExtended = new System.Windows.Forms.CheckBox();
            this.labelRFIDTxExtended = new System.Windows.Forms.Label();
            this.labelRFIDInactivityAfterRx = new System.Windows.Forms.Label();
            this.splitContainerRFIDBottom = new System.Windows.Forms.SplitContainer();
            this.groupBoxRFIDDoorOpening = new System.Windows.Forms.GroupBox();
            this.checkBoxRFIDDoorZoneF = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZoneE = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZoneD = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZoneC = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZoneB = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZoneA = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZone9 = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDDoorZone8 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZoneF = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode8 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZoneE = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode7 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZoneD = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode6 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZoneC = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode5 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZoneB = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode4 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZoneA = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode3 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZone9 = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode2 = new System.Windows.Forms.Label();
            this.labelRFIDDoorZone8 = new System.Windows.Forms.Label();
            this.labelRFIDDoorCode1 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone7 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone0 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone6 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone1 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone5 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone2 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone4 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone3 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone3 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone4 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone2 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone5 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone1 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone6 = new System.Windows.Forms.Label();
            this.checkBoxRFIDDoorZone0 = new System.Windows.Forms.CheckBox();
            this.labelRFIDDoorZone7 = new System.Windows.Forms.Label();
            this.groupBoxRFIDPositionAlarms = new System.Windows.Forms.GroupBox();
            this.checkBoxRFIDPositionZoneF = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZoneE = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZoneD = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZoneC = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZoneB = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZoneA = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZone9 = new System.Windows.Forms.CheckBox();
            this.checkBoxRFIDPositionZone8 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZoneF = new System.Windows.Forms.Label();
            this.labelRFIDPositionZoneE = new System.Windows.Forms.Label();
            this.labelRFIDPositionZoneD = new System.Windows.Forms.Label();
            this.labelRFIDPositionZoneC = new System.Windows.Forms.Label();
            this.labelRFIDPositionZoneB = new System.Windows.Forms.Label();
            this.labelRFIDPositionZoneA = new System.Windows.Forms.Label();
            this.labelRFIDPositionZone9 = new System.Windows.Forms.Label();
            this.labelRFIDPositionZone8 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone7 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone0 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone6 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone1 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone5 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone2 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone4 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone3 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone3 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone4 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone2 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone5 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone1 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone6 = new System.Windows.Forms.Label();
            this.checkBoxRFIDPositionZone0 = new System.Windows.Forms.CheckBox();
            this.labelRFIDPositionZone7 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode8 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode7 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode6 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode5 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode4 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode3 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode2 = new System.Windows.Forms.Label();
            this.labelRFIDPositionCode1 = new System.Windows.Forms.Label();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeDefaultConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readFromTREX2GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeToTREX2GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.firmwareUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripBottom = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelBottom = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.unsignedTextboxSystemRestartTimeout = new UnsignedTextbox();
            this.unsignedTextboxFixedGroupID = new UnsignedTextbox();
            this.unsignedTextboxFixedUserID = new UnsignedTextbox();
            this.unsignedTextboxSystemID = new UnsignedTextbox();
            this.unsignedTextboxNbrDigitsGroupID = new UnsignedTextbox();
            this.unsignedTextboxNbrDigitsUserID = new UnsignedTextbox();
            this.unsignedTextboxPersonnelLocationGroupsLimit = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrSecondaryType3 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrSecondaryType2 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrSecondaryType1 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenSecondaryType3 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenSecondaryType2 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenSecondaryType1 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrPrimaryType3 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrPrimaryType2 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesNbrPrimaryType1 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenPrimaryType3 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenPrimaryType2 = new UnsignedTextbox();
            this.unsignedTextboxSignaltypesBetweenPrimaryType1 = new UnsignedTextbox();
            this.unsignedTextboxIndicationBatteryWarningInterval = new UnsignedTextbox();
            this.unsignedTextboxRFIDRadioInactivityAfterTx = new UnsignedTextbox();
            this.unsignedTextboxRFIDFieldPresentTimeout = new UnsignedTextbox();
            this.unsignedTextboxRFIDInactivityAfterRx = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode8 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode7 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode6 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode5 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode4 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode3 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode2 = new UnsignedTextbox();
            this.unsignedTextboxRFIDDoorCode1 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode8 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode7 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode6 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode5 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode4 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode3 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode2 = new UnsignedTextbox();
            this.unsignedTextboxRFIDPositionCode1 = new UnsignedTextbox();
            this.tabControlMain.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.splitContainerGeneralVertical.Panel1.SuspendLayout();
            this.splitContainerGeneralVertical.Panel2.SuspendLayout();
            this.splitContainerGeneralVertical.SuspendLayout();
            this.splitContainerGeneralHorizontal1.Panel1.SuspendLayout();
            this.splitContainerGeneralHorizontal1.Panel2.SuspendLayout();
            this.splitContainerGeneralHorizontal1.SuspendLayout();
            this.groupBoxGeneralSystem.SuspendLayout();
            this.groupBoxGeneralTechnicalInfo.SuspendLayout();
            this.splitContainerGeneralHorizontal2.Panel1.SuspendLayout();
            this.splitContainerGeneralHorizontal2.Panel2.SuspendLayout();
            this.splitContainerGeneralHorizontal2.SuspendLayout();
            this.groupBoxGeneralMisc.SuspendLayout();
            this.groupBoxGeneralLocatePersonnel.SuspendLayout();
            this.groupBoxGeneralAssistancealarm.SuspendLayout();
            this.splitContainerAssistanceAlarm.Panel1.SuspendLayout();
            this.splitContainerAssistanceAlarm.Panel2.SuspendLayout();
            this.splitContainerAssistanceAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAssistanceMenuItems)).BeginInit();
            this.tabPageIndications.SuspendLayout();
            this.splitContainerIndications.Panel1.SuspendLayout();
            this.splitContainerIndications.Panel2.SuspendLayout();
            this.splitContainerIndications.SuspendLayout();
            this.groupBoxSignaltypes.SuspendLayout();
            this.groupBoxIndications.SuspendLayout();
            this.tabPageRFID.SuspendLayout();
            this.splitContainerRFIDVertical.Panel1.SuspendLayout();
            this.splitContainerRFIDVertical.Panel2.SuspendLayout();
            this.splitContainerRFIDVertical.SuspendLayout();
            this.groupBoxRFIDGeneral.SuspendLayout();
            this.splitContainerRFIDBottom.Panel1.SuspendLayout();
            this.splitContainerRFIDBottom.Panel2.SuspendLayout();
            this.splitContainerRFIDBottom.SuspendLayout();
            this.groupBoxRFIDDoorOpening.SuspendLayout();
            this.groupBoxRFIDPositionAlarms.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.statusStripBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageGeneral);
            this.tabControlMain.Controls.Add(this.tabPageIndications);
            this.tabControlMain.Controls.Add(this.tabPageRFID);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(5, 5);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(862, 527);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.TabStop = false;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.splitContainerGeneralVertical);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(854, 501);
            this.tabPageGeneral.TabIndex = 9;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // splitContainerGeneralVertical
            // 
            this.splitContainerGeneralVertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerGeneralVertical.IsSplitterFixed = true;
            this.splitContainerGeneralVertical.Location = new System.Drawing.Point(3, 3);
            this.splitContainerGeneralVertical.Name = "splitContainerGeneralVertical";
            // 
            // splitContainerGeneralVertical.Panel1
            // 
            this.splitContainerGeneralVertical.Panel1.Controls.Add(this.splitContainerGeneralHorizontal1);
            // 
            // splitContainerGeneralVertical.Panel2
            // 
            this.splitContainerGeneralVertical.Panel2.Controls.Add(this.splitContainerGeneralHorizontal2);
            this.splitContainerGeneralVertical.Size = new System.Drawing.Size(848, 495);
            this.splitContainerGeneralVertical.SplitterDistance = 429;
            this.splitContainerGeneralVertical.TabIndex = 0;
            // 
            // splitContainerGeneralHorizontal1
            // 
            this.splitContainerGeneralHorizontal1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerGeneralHorizontal1.IsSplitterFixed = true;
            this.splitContainerGeneralHorizontal1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerGeneralHorizontal1.Name = "splitContainerGeneralHorizontal1";
            this.splitContainerGeneralHorizontal1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerGeneralHorizontal1.Panel1
            // 
            this.splitContainerGeneralHorizontal1.Panel1.Controls.Add(this.groupBoxGeneralSystem);
            this.splitContainerGeneralHorizontal1.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerGeneralHorizontal1.Panel2
            // 
            this.splitContainerGeneralHorizontal1.Panel2.Controls.Add(this.groupBoxGeneralTechnicalInfo);
            this.splitContainerGeneralHorizontal1.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.splitContainerGeneralHorizontal1.Size = new System.Drawing.Size(429, 495);
            this.splitContainerGeneralHorizontal1.SplitterDistance = 318;
            this.splitContainerGeneralHorizontal1.TabIndex = 0;
            // 
            // groupBoxGeneralSystem
            // 
            this.groupBoxGeneralSystem.Controls.Add(this.unsignedTextboxSystemRestartTimeout);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemSystemRestartTimeout);
            this.groupBoxGeneralSystem.Controls.Add(this.checkBoxGroupAutoLogin);
            this.groupBoxGeneralSystem.Controls.Add(this.unsignedTextboxFixedGroupID);
            this.groupBoxGeneralSystem.Controls.Add(this.checkBoxAllowChangeGroup);
            this.groupBoxGeneralSystem.Controls.Add(this.checkBoxUserAutoLogin);
            this.groupBoxGeneralSystem.Controls.Add(this.unsignedTextboxFixedUserID);
            this.groupBoxGeneralSystem.Controls.Add(this.checkBoxAllowChangeUser);
            this.groupBoxGeneralSystem.Controls.Add(this.unsignedTextboxSystemID);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemGroupAutoLogin);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemFixedGroupID);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemAllowChangeGroup);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemUserAutoLogin);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemFixedUserID);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemAllowChangeUser);
            this.groupBoxGeneralSystem.Controls.Add(this.labelSystemSystemID);
            this.groupBoxGeneralSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxGeneralSystem.Location = new System.Drawing.Point(5, 5);
            this.groupBoxGeneralSystem.Name = "groupBoxGeneralSystem";
            this.groupBoxGeneralSystem.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxGeneralSystem.Size = new System.Drawing.Size(419, 308);
            this.groupBoxGeneralSystem.TabIndex = 0;
            this.groupBoxGeneralSystem.TabStop = false;
            this.groupBoxGeneralSystem.Text = "System parameters";
            // 
            // labelSystemSystemRestartTimeout
            // 
            this.labelSystemSystemRestartTimeout.AutoSize = true;
            this.labelSystemSystemRestartTimeout.Location = new System.Drawing.Point(13, 255);
            this.labelSystemSystemRestartTimeout.Name = "labelSystemSystemRestartTimeout";
            this.labelSystemSystemRestartTimeout.Size = new System.Drawing.Size(124, 13);
            this.labelSystemSystemRestartTimeout.TabIndex = 15;
            this.labelSystemSystemRestartTimeout.Text = "System restart timeout (s)";
            // 
            // checkBoxGroupAutoLogin
            // 
            this.checkBoxGroupAutoLogin.AutoSize = true;
            this.checkBoxGroupAutoLogin.Location = new System.Drawing.Point(296, 193);
            this.checkBoxGroupAutoLogin.Name = "checkBoxGroupAutoLogin";
            this.checkBoxGroupAutoLogin.Size = new System.Drawing.Size(15, 14);
            this.checkBoxGroupAutoLogin.TabIndex = 14;
            this.checkBoxGroupAutoLogin.UseVisualStyleBackColor = true;
            this.checkBoxGroupAutoLogin.CheckedChanged += new System.EventHandler(this.checkBoxGroupAutoLogin_CheckedChanged);
            // 
            // checkBoxAllowChangeGroup
            // 
            this.checkBoxAllowChangeGroup.AutoSize = true;
            this.checkBoxAllowChangeGroup.Checked = true;
            this.checkBoxAllowChangeGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAllowChangeGroup.Location = new System.Drawing.Point(296, 163);
            this.checkBoxAllowChangeGroup.Name = "checkBoxAllowChangeGroup";
            this.checkBoxAllowChangeGroup.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAllowChangeGroup.TabIndex = 12;
            this.checkBoxAllowChangeGroup.UseVisualStyleBackColor = true;
            this.checkBoxAllowChangeGroup.CheckedChanged += new System.EventHandler(this.checkBoxAllowChangeGroup_CheckedChanged);
            // 
            // checkBoxUserAutoLogin
            // 
            this.checkBoxUserAutoLogin.AutoSize = true;
            this.checkBoxUserAutoLogin.Location = new System.Drawing.Point(296, 101);
            this.checkBoxUserAutoLogin.Name = "checkBoxUserAutoLogin";
            this.checkBoxUserAutoLogin.Size = new System.Drawing.Size(15, 14);
            this.checkBoxUserAutoLogin.TabIndex = 11;
            this.checkBoxUserAutoLogin.UseVisualStyleBackColor = true;
            this.checkBoxUserAutoLogin.CheckedChanged += new System.EventHandler(this.checkBoxUserAutoLogin_CheckedChanged);
            // 
            // checkBoxAllowChangeUser
            // 
            this.checkBoxAllowChangeUser.AutoSize = true;
            this.checkBoxAllowChangeUser.Checked = true;
            this.checkBoxAllowChangeUser.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAllowChangeUser.Location = new System.Drawing.Point(296, 70);
            this.checkBoxAllowChangeUser.Name = "checkBoxAllowChangeUser";
            this.checkBoxAllowChangeUser.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAllowChangeUser.TabIndex = 9;
            this.checkBoxAllowChangeUser.UseVisualStyleBackColor = true;
            this.checkBoxAllowChangeUser.CheckedChanged += new System.EventHandler(this.checkBoxAllowChangeUser_CheckedChanged);
            // 
            // labelSystemGroupAutoLogin
            // 
            this.labelSystemGroupAutoLogin.AutoSize = true;
            this.labelSystemGroupAutoLogin.Location = new System.Drawing.Point(13, 193);
            this.labelSystemGroupAutoLogin.Name = "labelSystemGroupAutoLogin";
            this.labelSystemGroupAutoLogin.Size = new System.Drawing.Size(85, 13);
            this.labelSystemGroupAutoLogin.TabIndex = 7;
            this.labelSystemGroupAutoLogin.Text = "Group auto login";
            // 
            // labelSystemFixedGroupID
            // 
            this.labelSystemFixedGroupID.AutoSize = true;
            this.labelSystemFixedGroupID.Location = new System.Drawing.Point(13, 193);
            this.labelSystemFixedGroupID.Name = "labelSystemFixedGroupID";
            this.labelSystemFixedGroupID.Size = new System.Drawing.Size(76, 13);
            this.labelSystemFixedGroupID.TabIndex = 6;
            this.labelSystemFixedGroupID.Text = "Fixed group ID";
            this.labelSystemFixedGroupID.Visible = false;
            // 
            // labelSystemAllowChangeGroup
            // 
            this.labelSystemAllowChangeGroup.AutoSize = true;
            this.labelSystemAllowChangeGroup.Location = new System.Drawing.Point(13, 163);
            this.labelSystemAllowChangeGroup.Name = "labelSystemAllowChangeGroup";
            this.labelSystemAllowChangeGroup.Size = new System.Drawing.Size(113, 13);
            this.labelSystemAllowChangeGroup.TabIndex = 5;
            this.labelSystemAllowChangeGroup.Text = "Allow change of group";
            // 
            // labelSystemUserAutoLogin
            // 
            this.labelSystemUserAutoLogin.AutoSize = true;
            this.labelSystemUserAutoLogin.Location = new System.Drawing.Point(13, 101);
            this.labelSystemUserAutoLogin.Name = "labelSystemUserAutoLogin";
            this.labelSystemUserAutoLogin.Size = new System.Drawing.Size(78, 13);
            this.labelSystemUserAutoLogin.TabIndex = 4;
            this.labelSystemUserAutoLogin.Text = "User auto login";
            // 
            // labelSystemFixedUserID
            // 
            this.labelSystemFixedUserID.AutoSize = true;
            this.labelSystemFixedUserID.Location = new System.Drawing.Point(13, 101);
            this.labelSystemFixedUserID.Name = "labelSystemFixedUserID";
            this.labelSystemFixedUserID.Size = new System.Drawing.Size(69, 13);
            this.labelSystemFixedUserID.TabIndex = 3;
            this.labelSystemFixedUserID.Text = "Fixed user ID";
            this.labelSystemFixedUserID.Visible = false;
            // 
            // labelSystemAllowChangeUser
            // 
            this.labelSystemAllowChangeUser.AutoSize = true;
            this.labelSystemAllowChangeUser.Location = new System.Drawing.Point(13, 71);
            this.labelSystemAllowChangeUser.Name = "labelSystemAllowChangeUser";
            this.labelSystemAllowChangeUser.Size = new System.Drawing.Size(106, 13);
            this.labelSystemAllowChangeUser.TabIndex = 2;
            this.labelSystemAllowChangeUser.Text = "Allow change of user";
            // 
            // labelSystemSystemID
            // 
            this.labelSystemSystemID.AutoSize = true;
            this.labelSystemSystemID.Location = new System.Drawing.Point(13, 33);
            this.labelSystemSystemID.Name = "labelSystemSystemID";
            this.labelSystemSystemID.Size = new System.Drawing.Size(55, 13);
            this.labelSystemSystemID.TabIndex = 1;
            this.labelSystemSystemID.Text = "System ID";
            // 
            // groupBoxGeneralTechnicalInfo
            // 
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.textBoxTechnicalSerialNbr);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.labelTechnicalSerialNbr);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.textBoxTechnicalRadioCalibration);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.textBoxTechnicalExtmemVersion);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.textBoxTechnicalFirmwareVersion);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.labelTechnicalRadioCalibration);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.labelTechnicalExtmemVersion);
            this.groupBoxGeneralTechnicalInfo.Controls.Add(this.labelTechnicalFirmwareVersion);
            this.groupBoxGeneralTechnicalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxGeneralTechnicalInfo.Location = new System.Drawing.Point(5, 5);
            this.groupBoxGeneralTechnicalInfo.Name = "groupBoxGeneralTechnicalInfo";
            this.groupBoxGeneralTechnicalInfo.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxGeneralTechnicalInfo.Size = new System.Drawing.Size(419, 163);
            this.groupBoxGeneralTechnicalInfo.TabIndex = 1;
            this.groupBoxGeneralTechnicalInfo.TabStop = false;
            this.groupBoxGeneralTechnicalInfo.Text = "Technical info";
            // 
            // textBoxTechnicalSerialNbr
            // 
            this.textBoxTechnicalSerialNbr.Location = new System.Drawing.Point(296, 90);
            this.textBoxTechnicalSerialNbr.Name = "textBoxTechnicalSerialNbr";
            this.textBoxTechnicalSerialNbr.ReadOnly = true;
            this.textBoxTechnicalSerialNbr.Size = new System.Drawing.Size(100, 20);
            this.textBoxTechnicalSerialNbr.TabIndex = 2;
            // 
            // labelTechnicalSerialNbr
            // 
            this.labelTechnicalSerialNbr.AutoSize = true;
            this.labelTechnicalSerialNbr.Location = new System.Drawing.Point(14, 93);
            this.labelTechnicalSerialNbr.Name = "labelTechnicalSerialNbr";
            this.labelTechnicalSerialNbr.Size = new System.Drawing.Size(71, 13);
            this.labelTechnicalSerialNbr.TabIndex = 6;
            this.labelTechnicalSerialNbr.Text = "Serial number";
            // 
            // textBoxTechnicalRadioCalibration
            // 
            this.textBoxTechnicalRadioCalibration.Location = new System.Drawing.Point(296, 120);
            this.textBoxTechnicalRadioCalibration.Name = "textBoxTechnicalRadioCalibration";
            this.textBoxTechnicalRadioCalibration.ReadOnly = true;
            this.textBoxTechnicalRadioCalibration.Size = new System.Drawing.Size(100, 20);
            this.textBoxTechnicalRadioCalibration.TabIndex = 3;
            // 
            // textBoxTechnicalExtmemVersion
            // 
            this.textBoxTechnicalExtmemVersion.Location = new System.Drawing.Point(296, 60);
            this.textBoxTechnicalExtmemVersion.Name = "textBoxTechnicalExtmemVersion";
            this.textBoxTechnicalExtmemVersion.ReadOnly = true;
            this.textBoxTechnicalExtmemVersion.Size = new System.Drawing.Size(100, 20);
            this.textBoxTechnicalExtmemVersion.TabIndex = 1;
            // 
            // textBoxTechnicalFirmwareVersion
            // 
            this.textBoxTechnicalFirmwareVersion.Location = new System.Drawing.Point(296, 30);
            this.textBoxTechnicalFirmwareVersion.Name = "textBoxTechnicalFirmwareVersion";
            this.textBoxTechnicalFirmwareVersion.ReadOnly = true;
            this.textBoxTechnicalFirmwareVersion.Size = new System.Drawing.Size(100, 20);
            this.textBoxTechnicalFirmwareVersion.TabIndex = 0;
            // 
            // labelTechnicalRadioCalibration
            // 
            this.labelTechnicalRadioCalibration.AutoSize = true;
            this.labelTechnicalRadioCalibration.Location = new System.Drawing.Point(14, 123);
            this.labelTechnicalRadioCalibration.Name = "labelTechnicalRadioCalibration";
            this.labelTechnicalRadioCalibration.Size = new System.Drawing.Size(86, 13);
            this.labelTechnicalRadioCalibration.TabIndex = 2;
            this.labelTechnicalRadioCalibration.Text = "Radio calibration";
            // 
            // labelTechnicalExtmemVersion
            // 
            this.labelTechnicalExtmemVersion.AutoSize = true;
            this.labelTechnicalExtmemVersion.Location = new System.Drawing.Point(14, 63);
            this.labelTechnicalExtmemVersion.Name = "labelTechnicalExtmemVersion";
            this.labelTechnicalExtmemVersion.Size = new System.Drawing.Size(69, 13);
            this.labelTechnicalExtmemVersion.TabIndex = 1;
            this.labelTechnicalExtmemVersion.Text = "Flash version";
            // 
            // labelTechnicalFirmwareVersion
            // 
            this.labelTechnicalFirmwareVersion.AutoSize = true;
            this.labelTechnicalFirmwareVersion.Location = new System.Drawing.Point(14, 33);
            this.labelTechnicalFirmwareVersion.Name = "labelTechnicalFirmwareVersion";
            this.labelTechnicalFirmwareVersion.Size = new System.Drawing.Size(86, 13);
            this.labelTechnicalFirmwareVersion.TabIndex = 0;
            this.labelTechnicalFirmwareVersion.Text = "Firmware version";
            // 
            // splitContainerGeneralHorizontal2
            // 
            this.splitContainerGeneralHorizontal2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerGeneralHorizontal2.IsSplitterFixed = true;
            this.splitContainerGeneralHorizontal2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerGeneralHorizontal2.Name = "splitContainerGeneralHorizontal2";
            this.splitContainerGeneralHorizontal2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerGeneralHorizontal2.Panel1
            // 
            this.splitContainerGeneralHorizontal2.Panel1.Controls.Add(this.groupBoxGeneralMisc);
            this.splitContainerGeneralHorizontal2.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerGeneralHorizontal2.Panel2
            // 
            this.splitContainerGeneralHorizontal2.Panel2.Controls.Add(this.groupBoxGeneralLocatePersonnel);
            this.splitContainerGeneralHorizontal2.Panel2.Controls.Add(this.groupBoxGeneralAssistancealarm);
            this.splitContainerGeneralHorizontal2.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.splitContainerGeneralHorizontal2.Size = new System.Drawing.Size(415, 495);
            this.splitContainerGeneralHorizontal2.SplitterDistance = 165;
            this.splitContainerGeneralHorizontal2.TabIndex = 0;
            // 
            // groupBoxGeneralMisc
            // 
            this.groupBoxGeneralMisc.Controls.Add(this.maskedTextBoxOKButtonDelay);
            this.groupBoxGeneralMisc.Controls.Add(this.labelMiscOKButtonDelay);
            this.groupBoxGeneralMisc.Controls.Add(this.unsignedTextboxNbrDigitsGroupID);
            this.groupBoxGeneralMisc.Controls.Add(this.unsignedTextboxNbrDigitsUserID);
            this.groupBoxGeneralMisc.Controls.Add(this.labelMiscNbrDigitsGroupID);
            this.groupBoxGeneralMisc.Controls.Add(this.labelMiscNbrDigitsUserID);
            this.groupBoxGeneralMisc.Controls.Add(this.comboBoxFunctionsDateformat);
            this.groupBoxGeneralMisc.Controls.Add(this.labelMiscDateformat);
            this.groupBoxGeneralMisc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxGeneralMisc.Location = new System.Drawing.Point(5, 5);
            this.groupBoxGeneralMisc.Name = "groupBoxGeneralMisc";
            this.groupBoxGeneralMisc.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxGeneralMisc.Size = new System.Drawing.Size(405, 155);
            this.groupBoxGeneralMisc.TabIndex = 0;
            this.groupBoxGeneralMisc.TabStop = false;
            this.groupBoxGeneralMisc.Text = "Miscellaneous";
            // 
            // maskedTextBoxOKButtonDelay
            // 
            this.maskedTextBoxOKButtonDelay.Location = new System.Drawing.Point(251, 120);
            this.maskedTextBoxOKButtonDelay.Mask = "0.0";
            this.maskedTextBoxOKButtonDelay.Name = "maskedTextBoxOKButtonDelay";
            this.maskedTextBoxOKButtonDelay.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBoxOKButtonDelay.TabIndex = 20;
            this.maskedTextBoxOKButtonDelay.TextChanged += new System.EventHandler(this.maskedTextBoxOKButtonDelay_TextChanged);
            this.maskedTextBoxOKButtonDelay.Leave += new System.EventHandler(this.maskedTextBoxOKButtonDelay_Leave);
            // 
            // labelMiscOKButtonDelay
            // 
            this.labelMiscOKButtonDelay.AutoSize = true;
            this.labelMiscOKButtonDelay.Location = new System.Drawing.Point(14, 123);
            this.labelMiscOKButtonDelay.Name = "labelMiscOKButtonDelay";
            this.labelMiscOKButtonDelay.Size = new System.Drawing.Size(97, 13);
            this.labelMiscOKButtonDelay.TabIndex = 19;
            this.labelMiscOKButtonDelay.Text = "OK button delay (s)";
            // 
            // labelMiscNbrDigitsGroupID
            // 
            this.labelMiscNbrDigitsGroupID.AutoSize = true;
            this.labelMiscNbrDigitsGroupID.Location = new System.Drawing.Point(13, 93);
            this.labelMiscNbrDigitsGroupID.Name = "labelMiscNbrDigitsGroupID";
            this.labelMiscNbrDigitsGroupID.Size = new System.Drawing.Size(127, 13);
            this.labelMiscNbrDigitsGroupID.TabIndex = 4;
            this.labelMiscNbrDigitsGroupID.Text = "Number of group ID digits";
            // 
            // labelMiscNbrDigitsUserID
            // 
            this.labelMiscNbrDigitsUserID.AutoSize = true;
            this.labelMiscNbrDigitsUserID.Location = new System.Drawing.Point(13, 63);
            this.labelMiscNbrDigitsUserID.Name = "labelMiscNbrDigitsUserID";
            this.labelMiscNbrDigitsUserID.Size = new System.Drawing.Size(120, 13);
            this.labelMiscNbrDigitsUserID.TabIndex = 3;
            this.labelMiscNbrDigitsUserID.Text = "Number of user ID digits";
            // 
            // comboBoxFunctionsDateformat
            // 
            this.comboBoxFunctionsDateformat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFunctionsDateformat.FormattingEnabled = true;
            this.comboBoxFunctionsDateformat.Location = new System.Drawing.Point(251, 30);
            this.comboBoxFunctionsDateformat.Name = "comboBoxFunctionsDateformat";
            this.comboBoxFunctionsDateformat.Size = new System.Drawing.Size(140, 21);
            this.comboBoxFunctionsDateformat.TabIndex = 2;
            this.comboBoxFunctionsDateformat.SelectedIndexChanged += new System.EventHandler(this.comboBoxFunctionsDateformat_SelectedIndexChanged);
            // 
            // labelMiscDateformat
            // 
            this.labelMiscDateformat.AutoSize = true;
            this.labelMiscDateformat.Location = new System.Drawing.Point(13, 33);
            this.labelMiscDateformat.Name = "labelMiscDateformat";
            this.labelMiscDateformat.Size = new System.Drawing.Size(62, 13);
            this.labelMiscDateformat.TabIndex = 1;
            this.labelMiscDateformat.Text = "Date format";
            // 
            // groupBoxGeneralLocatePersonnel
            // 
            this.groupBoxGeneralLocatePersonnel.Controls.Add(this.unsignedTextboxPersonnelLocationGroupsLimit);
            this.groupBoxGeneralLocatePersonnel.Controls.Add(this.labelLocatePersonnelPersonnelLocationGroupLimit);
            this.groupBoxGeneralLocatePersonnel.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxGeneralLocatePersonnel.Location = new System.Drawing.Point(5, 5);
            this.groupBoxGeneralLocatePersonnel.Name = "groupBoxGeneralLocatePersonnel";
            this.groupBoxGeneralLocatePersonnel.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxGeneralLocatePersonnel.Size = new System.Drawing.Size(405, 90);
            this.groupBoxGeneralLocatePersonnel.TabIndex = 2;
            this.groupBoxGeneralLocatePersonnel.TabStop = false;
            this.groupBoxGeneralLocatePersonnel.Text = "Locate personnel";
            // 
            // labelLocatePersonnelPersonnelLocationGroupLimit
            // 
            this.labelLocatePersonnelPersonnelLocationGroupLimit.AutoSize = true;
            this.labelLocatePersonnelPersonnelLocationGroupLimit.Location = new System.Drawing.Point(14, 33);
            this.labelLocatePersonnelPersonnelLocationGroupLimit.Name = "labelLocatePersonnelPersonnelLocationGroupLimit";
            this.labelLocatePersonnelPersonnelLocationGroupLimit.Size = new System.Drawing.Size(144, 13);
            this.labelLocatePersonnelPersonnelLocationGroupLimit.TabIndex = 21;
            this.labelLocatePersonnelPersonnelLocationGroupLimit.Text = "Personnel location group limit";
            // 
            // groupBoxGeneralAssistancealarm
            // 
            this.groupBoxGeneralAssistancealarm.Controls.Add(this.splitContainerAssistanceAlarm);
            this.groupBoxGeneralAssistancealarm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxGeneralAssistancealarm.Location = new System.Drawing.Point(5, 101);
            this.groupBoxGeneralAssistancealarm.Name = "groupBoxGeneralAssistancealarm";
            this.groupBoxGeneralAssistancealarm.Padding = new System.Windows.Forms.Padding(0);
            this.groupBoxGeneralAssistancealarm.Size = new System.Drawing.Size(405, 220);
            this.groupBoxGeneralAssistancealarm.TabIndex = 1;
            this.groupBoxGeneralAssistancealarm.TabStop = false;
            this.groupBoxGeneralAssistancealarm.Text = "Assistance alarm";
            // 
            // splitContainerAssistanceAlarm
            // 
            this.splitContainerAssistanceAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAssistanceAlarm.IsSplitterFixed = true;
            this.splitContainerAssistanceAlarm.Location = new System.Drawing.Point(0, 13);
            this.splitContainerAssistanceAlarm.Name = "splitContainerAssistanceAlarm";
            this.splitContainerAssistanceAlarm.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerAssistanceAlarm.Panel1
            // 
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.checkBoxFunctionsAssistanceMenuEnabled);
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.comboBoxFunctionsAssistanceAlarmtype);
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.labelAssistanceMenuEnabled);
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.labelAssistanceAlarmtype);
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.maskedTextBoxFunctionsAssistanceButtonDelay);
            this.splitContainerAssistanceAlarm.Panel1.Controls.Add(this.labelAssistanceButtonDelay);
            this.splitContainerAssistanceAlarm.Panel1.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            // 
            // splitContainerAssistanceAlarm.Panel2
            // 
            this.splitContainerAssistanceAlarm.Panel2.Controls.Add(this.dataGridViewAssistanceMenuItems);
            this.splitContainerAssistanceAlarm.Panel2.Padding = new System.Windows.Forms.Padding(10, 0, 20, 15);
            this.splitContainerAssistanceAlarm.Size = new System.Drawing.Size(405, 207);
            this.splitContainerAssistanceAlarm.SplitterDistance = 99;
            this.splitContainerAssistanceAlarm.TabIndex = 36;
            // 
            // checkBoxFunctionsAssistanceMenuEnabled
            // 
            this.checkBoxFunctionsAssistanceMenuEnabled.AutoSize = true;
            this.checkBoxFunctionsAssistanceMenuEnabled.Location = new System.Drawing.Point(251, 80);
            this.checkBoxFunctionsAssistanceMenuEnabled.Name = "checkBoxFunctionsAssistanceMenuEnabled";
            this.checkBoxFunctionsAssistanceMenuEnabled.Size = new System.Drawing.Size(15, 14);
            this.checkBoxFunctionsAssistanceMenuEnabled.TabIndex = 4;
            this.checkBoxFunctionsAssistanceMenuEnabled.UseVisualStyleBackColor = true;
            this.checkBoxFunctionsAssistanceMenuEnabled.CheckedChanged += new System.EventHandler(this.checkBoxFunctionsAssistanceMenuEnabled_CheckedChanged);
            // 
            // comboBoxFunctionsAssistanceAlarmtype
            // 
            this.comboBoxFunctionsAssistanceAlarmtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFunctionsAssistanceAlarmtype.FormattingEnabled = true;
            this.comboBoxFunctionsAssistanceAlarmtype.Location = new System.Drawing.Point(251, 47);
            this.comboBoxFunctionsAssistanceAlarmtype.Name = "comboBoxFunctionsAssistanceAlarmtype";
            this.comboBoxFunctionsAssistanceAlarmtype.Size = new System.Drawing.Size(140, 21);
            this.comboBoxFunctionsAssistanceAlarmtype.TabIndex = 3;
            this.comboBoxFunctionsAssistanceAlarmtype.SelectedIndexChanged += new System.EventHandler(this.comboBoxFunctionsAssistanceAlarmtype_SelectedIndexChanged);
            // 
            // labelAssistanceMenuEnabled
            // 
            this.labelAssistanceMenuEnabled.AutoSize = true;
            this.labelAssistanceMenuEnabled.Location = new System.Drawing.Point(13, 80);
            this.labelAssistanceMenuEnabled.Name = "labelAssistanceMenuEnabled";
            this.labelAssistanceMenuEnabled.Size = new System.Drawing.Size(128, 13);
            this.labelAssistanceMenuEnabled.TabIndex = 42;
            this.labelAssistanceMenuEnabled.Text = "Assistance menu enabled";
            // 
            // labelAssistanceAlarmtype
            // 
            this.labelAssistanceAlarmtype.AutoSize = true;
            this.labelAssistanceAlarmtype.Location = new System.Drawing.Point(13, 50);
            this.labelAssistanceAlarmtype.Name = "labelAssistanceAlarmtype";
            this.labelAssistanceAlarmtype.Size = new System.Drawing.Size(56, 13);
            this.labelAssistanceAlarmtype.TabIndex = 40;
            this.labelAssistanceAlarmtype.Text = "Alarm type";
            // 
            // maskedTextBoxFunctionsAssistanceButtonDelay
            // 
            this.maskedTextBoxFunctionsAssistanceButtonDelay.Location = new System.Drawing.Point(251, 17);
            this.maskedTextBoxFunctionsAssistanceButtonDelay.Mask = "0.0";
            this.maskedTextBoxFunctionsAssistanceButtonDelay.Name = "maskedTextBoxFunctionsAssistanceButtonDelay";
            this.maskedTextBoxFunctionsAssistanceButtonDelay.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBoxFunctionsAssistanceButtonDelay.TabIndex = 0;
            this.maskedTextBoxFunctionsAssistanceButtonDelay.TextChanged += new System.EventHandler(this.maskedTextBoxFunctionsAssistanceButtonDelay_TextChanged);
            this.maskedTextBoxFunctionsAssistanceButtonDelay.Leave += new System.EventHandler(this.maskedTextBoxFunctionsAssistanceButtonDelay_Leave);
            // 
            // labelAssistanceButtonDelay
            // 
            this.labelAssistanceButtonDelay.AutoSize = true;
            this.labelAssistanceButtonDelay.Location = new System.Drawing.Point(13, 20);
            this.labelAssistanceButtonDelay.Name = "labelAssistanceButtonDelay";
            this.labelAssistanceButtonDelay.Size = new System.Drawing.Size(156, 13);
            this.labelAssistanceButtonDelay.TabIndex = 36;
            this.labelAssistanceButtonDelay.Text = "Button delay, before sending (s)";
            // 
            // dataGridViewAssistanceMenuItems
            // 
            this.dataGridViewAssistanceMenuItems.AllowUserToAddRows = false;
            this.dataGridViewAssistanceMenuItems.AllowUserToDeleteRows = false;
            this.dataGridViewAssistanceMenuItems.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.AliceBlue;
            this.dataGridViewAssistanceMenuItems.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewAssistanceMenuItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewAssistanceMenuItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAssistanceMenuItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AssistanceMenuColumnsAlarmtype,
            this.AssistanceMenuColumnsText});
            this.dataGridViewAssistanceMenuItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewAssistanceMenuItems.Location = new System.Drawing.Point(10, 0);
            this.dataGridViewAssistanceMenuItems.MultiSelect = false;
            this.dataGridViewAssistanceMenuItems.Name = "dataGridViewAssistanceMenuItems";
            this.dataGridViewAssistanceMenuItems.RowHeadersVisible = false;
            this.dataGridViewAssistanceMenuItems.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewAssistanceMenuItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewAssistanceMenuItems.Size = new System.Drawing.Size(375, 89);
            this.dataGridViewAssistanceMenuItems.TabIndex = 0;
            this.dataGridViewAssistanceMenuItems.TabStop = false;
            this.dataGridViewAssistanceMenuItems.Visible = false;
            this.dataGridViewAssistanceMenuItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewAssistanceMenuItems_CellEndEdit);
            this.dataGridViewAssistanceMenuItems.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewAssistanceMenuItems_CurrentCellDirtyStateChanged);
            this.dataGridViewAssistanceMenuItems.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewAssistanceMenuItems_EditingControlShowing);
            // 
            // AssistanceMenuColumnsAlarmtype
            // 
            this.AssistanceMenuColumnsAlarmtype.FillWeight = 162.2164F;
            this.AssistanceMenuColumnsAlarmtype.HeaderText = "Alarm type";
            this.AssistanceMenuColumnsAlarmtype.Name = "AssistanceMenuColumnsAlarmtype";
            // 
            // AssistanceMenuColumnsText
            // 
            this.AssistanceMenuColumnsText.FillWeight = 162.2164F;
            this.AssistanceMenuColumnsText.HeaderText = "Text";
            this.AssistanceMenuColumnsText.MaxInputLength = 25;
            this.AssistanceMenuColumnsText.Name = "AssistanceMenuColumnsText";
            this.AssistanceMenuColumnsText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabPageIndications
            // 
            this.tabPageIndications.Controls.Add(this.splitContainerIndications);
            this.tabPageIndications.Location = new System.Drawing.Point(4, 22);
            this.tabPageIndications.Name = "tabPageIndications";
            this.tabPageIndications.Size = new System.Drawing.Size(854, 501);
            this.tabPageIndications.TabIndex = 5;
            this.tabPageIndications.Text = "Indications";
            this.tabPageIndications.UseVisualStyleBackColor = true;
            // 
            // splitContainerIndications
            // 
            this.splitContainerIndications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerIndications.IsSplitterFixed = true;
            this.splitContainerIndications.Location = new System.Drawing.Point(0, 0);
            this.splitContainerIndications.Name = "splitContainerIndications";
            this.splitContainerIndications.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerIndications.Panel1
            // 
            this.splitContainerIndications.Panel1.Controls.Add(this.groupBoxSignaltypes);
            this.splitContainerIndications.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerIndications.Panel2
            // 
            this.splitContainerIndications.Panel2.Controls.Add(this.groupBoxIndications);
            this.splitContainerIndications.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.splitContainerIndications.Size = new System.Drawing.Size(854, 501);
            this.splitContainerIndications.SplitterDistance = 283;
            this.splitContainerIndications.TabIndex = 0;
            // 
            // groupBoxSignaltypes
            // 
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrSecondaryType3);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrSecondaryType2);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrSecondaryType1);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenSecondaryType3);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenSecondaryType2);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenSecondaryType1);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrPrimaryType3);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrPrimaryType2);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesNbrPrimaryType1);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenPrimaryType3);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenPrimaryType2);
            this.groupBoxSignaltypes.Controls.Add(this.unsignedTextboxSignaltypesBetweenPrimaryType1);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesOverrideType3);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesOverrideType2);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesOverrideType1);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesOverride);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesNbrSecondary);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesBetweenSecondary);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesNbrPrimary);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesBetweenPrimary);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesSignalType3);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesSignalType2);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesAlarmType);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesSignalType1);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesLevelType3);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesLevelType2);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesAlarmLevel);
            this.groupBoxSignaltypes.Controls.Add(this.comboBoxSignaltypesLevelType1);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesType3);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesType2);
            this.groupBoxSignaltypes.Controls.Add(this.labelSignaltypesType1);
            this.groupBoxSignaltypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSignaltypes.Location = new System.Drawing.Point(5, 5);
            this.groupBoxSignaltypes.Name = "groupBoxSignaltypes";
            this.groupBoxSignaltypes.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxSignaltypes.Size = new System.Drawing.Size(844, 273);
            this.groupBoxSignaltypes.TabIndex = 0;
            this.groupBoxSignaltypes.TabStop = false;
            this.groupBoxSignaltypes.Text = "Signal types";
            // 
            // comboBoxSignaltypesOverrideType3
            // 
            this.comboBoxSignaltypesOverrideType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesOverrideType3.FormattingEnabled = true;
            this.comboBoxSignaltypesOverrideType3.Location = new System.Drawing.Point(670, 221);
            this.comboBoxSignaltypesOverrideType3.Name = "comboBoxSignaltypesOverrideType3";
            this.comboBoxSignaltypesOverrideType3.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesOverrideType3.TabIndex = 20;
            this.comboBoxSignaltypesOverrideType3.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesOverrideType3_SelectedIndexChanged);
            // 
            // comboBoxSignaltypesOverrideType2
            // 
            this.comboBoxSignaltypesOverrideType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesOverrideType2.FormattingEnabled = true;
            this.comboBoxSignaltypesOverrideType2.Location = new System.Drawing.Point(470, 221);
            this.comboBoxSignaltypesOverrideType2.Name = "comboBoxSignaltypesOverrideType2";
            this.comboBoxSignaltypesOverrideType2.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesOverrideType2.TabIndex = 19;
            this.comboBoxSignaltypesOverrideType2.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesOverrideType2_SelectedIndexChanged);
            // 
            // comboBoxSignaltypesOverrideType1
            // 
            this.comboBoxSignaltypesOverrideType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesOverrideType1.FormattingEnabled = true;
            this.comboBoxSignaltypesOverrideType1.Location = new System.Drawing.Point(270, 221);
            this.comboBoxSignaltypesOverrideType1.Name = "comboBoxSignaltypesOverrideType1";
            this.comboBoxSignaltypesOverrideType1.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesOverrideType1.TabIndex = 18;
            this.comboBoxSignaltypesOverrideType1.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesOverrideType1_SelectedIndexChanged);
            // 
            // labelSignaltypesOverride
            // 
            this.labelSignaltypesOverride.AutoSize = true;
            this.labelSignaltypesOverride.Location = new System.Drawing.Point(13, 224);
            this.labelSignaltypesOverride.Name = "labelSignaltypesOverride";
            this.labelSignaltypesOverride.Size = new System.Drawing.Size(103, 13);
            this.labelSignaltypesOverride.TabIndex = 33;
            this.labelSignaltypesOverride.Text = "Override silent mode";
            // 
            // labelSignaltypesNbrSecondary
            // 
            this.labelSignaltypesNbrSecondary.AutoSize = true;
            this.labelSignaltypesNbrSecondary.Location = new System.Drawing.Point(13, 194);
            this.labelSignaltypesNbrSecondary.Name = "labelSignaltypesNbrSecondary";
            this.labelSignaltypesNbrSecondary.Size = new System.Drawing.Size(148, 13);
            this.labelSignaltypesNbrSecondary.TabIndex = 18;
            this.labelSignaltypesNbrSecondary.Text = "No of secondary alarm signals";
            // 
            // labelSignaltypesBetweenSecondary
            // 
            this.labelSignaltypesBetweenSecondary.AutoSize = true;
            this.labelSignaltypesBetweenSecondary.Location = new System.Drawing.Point(13, 164);
            this.labelSignaltypesBetweenSecondary.Name = "labelSignaltypesBetweenSecondary";
            this.labelSignaltypesBetweenSecondary.Size = new System.Drawing.Size(203, 13);
            this.labelSignaltypesBetweenSecondary.TabIndex = 17;
            this.labelSignaltypesBetweenSecondary.Text = "Time between secondary alarm signals (s)";
            // 
            // labelSignaltypesNbrPrimary
            // 
            this.labelSignaltypesNbrPrimary.AutoSize = true;
            this.labelSignaltypesNbrPrimary.Location = new System.Drawing.Point(13, 134);
            this.labelSignaltypesNbrPrimary.Name = "labelSignaltypesNbrPrimary";
            this.labelSignaltypesNbrPrimary.Size = new System.Drawing.Size(132, 13);
            this.labelSignaltypesNbrPrimary.TabIndex = 16;
            this.labelSignaltypesNbrPrimary.Text = "No of primary alarm signals";
            // 
            // labelSignaltypesBetweenPrimary
            // 
            this.labelSignaltypesBetweenPrimary.AutoSize = true;
            this.labelSignaltypesBetweenPrimary.Location = new System.Drawing.Point(13, 104);
            this.labelSignaltypesBetweenPrimary.Name = "labelSignaltypesBetweenPrimary";
            this.labelSignaltypesBetweenPrimary.Size = new System.Drawing.Size(187, 13);
            this.labelSignaltypesBetweenPrimary.TabIndex = 15;
            this.labelSignaltypesBetweenPrimary.Text = "Time between primary alarm signals (s)";
            // 
            // comboBoxSignaltypesSignalType3
            // 
            this.comboBoxSignaltypesSignalType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesSignalType3.FormattingEnabled = true;
            this.comboBoxSignaltypesSignalType3.Location = new System.Drawing.Point(670, 71);
            this.comboBoxSignaltypesSignalType3.Name = "comboBoxSignaltypesSignalType3";
            this.comboBoxSignaltypesSignalType3.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesSignalType3.TabIndex = 5;
            this.comboBoxSignaltypesSignalType3.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesSignalType3_SelectedIndexChanged);
            // 
            // comboBoxSignaltypesSignalType2
            // 
            this.comboBoxSignaltypesSignalType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesSignalType2.FormattingEnabled = true;
            this.comboBoxSignaltypesSignalType2.Location = new System.Drawing.Point(470, 71);
            this.comboBoxSignaltypesSignalType2.Name = "comboBoxSignaltypesSignalType2";
            this.comboBoxSignaltypesSignalType2.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesSignalType2.TabIndex = 4;
            this.comboBoxSignaltypesSignalType2.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesSignalType2_SelectedIndexChanged);
            // 
            // labelSignaltypesAlarmType
            // 
            this.labelSignaltypesAlarmType.AutoSize = true;
            this.labelSignaltypesAlarmType.Location = new System.Drawing.Point(13, 74);
            this.labelSignaltypesAlarmType.Name = "labelSignaltypesAlarmType";
            this.labelSignaltypesAlarmType.Size = new System.Drawing.Size(101, 13);
            this.labelSignaltypesAlarmType.TabIndex = 12;
            this.labelSignaltypesAlarmType.Text = "Type of alarm signal";
            // 
            // comboBoxSignaltypesSignalType1
            // 
            this.comboBoxSignaltypesSignalType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesSignalType1.FormattingEnabled = true;
            this.comboBoxSignaltypesSignalType1.Location = new System.Drawing.Point(270, 71);
            this.comboBoxSignaltypesSignalType1.Name = "comboBoxSignaltypesSignalType1";
            this.comboBoxSignaltypesSignalType1.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesSignalType1.TabIndex = 3;
            this.comboBoxSignaltypesSignalType1.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesSignalType1_SelectedIndexChanged);
            // 
            // comboBoxSignaltypesLevelType3
            // 
            this.comboBoxSignaltypesLevelType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesLevelType3.FormattingEnabled = true;
            this.comboBoxSignaltypesLevelType3.Location = new System.Drawing.Point(670, 41);
            this.comboBoxSignaltypesLevelType3.Name = "comboBoxSignaltypesLevelType3";
            this.comboBoxSignaltypesLevelType3.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesLevelType3.TabIndex = 2;
            this.comboBoxSignaltypesLevelType3.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesLevelType3_SelectedIndexChanged);
            // 
            // comboBoxSignaltypesLevelType2
            // 
            this.comboBoxSignaltypesLevelType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesLevelType2.FormattingEnabled = true;
            this.comboBoxSignaltypesLevelType2.Location = new System.Drawing.Point(470, 41);
            this.comboBoxSignaltypesLevelType2.Name = "comboBoxSignaltypesLevelType2";
            this.comboBoxSignaltypesLevelType2.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesLevelType2.TabIndex = 1;
            this.comboBoxSignaltypesLevelType2.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesLevelType2_SelectedIndexChanged);
            // 
            // labelSignaltypesAlarmLevel
            // 
            this.labelSignaltypesAlarmLevel.AutoSize = true;
            this.labelSignaltypesAlarmLevel.Location = new System.Drawing.Point(13, 44);
            this.labelSignaltypesAlarmLevel.Name = "labelSignaltypesAlarmLevel";
            this.labelSignaltypesAlarmLevel.Size = new System.Drawing.Size(88, 13);
            this.labelSignaltypesAlarmLevel.TabIndex = 8;
            this.labelSignaltypesAlarmLevel.Text = "Alarm signal level";
            // 
            // comboBoxSignaltypesLevelType1
            // 
            this.comboBoxSignaltypesLevelType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSignaltypesLevelType1.FormattingEnabled = true;
            this.comboBoxSignaltypesLevelType1.Location = new System.Drawing.Point(270, 41);
            this.comboBoxSignaltypesLevelType1.Name = "comboBoxSignaltypesLevelType1";
            this.comboBoxSignaltypesLevelType1.Size = new System.Drawing.Size(140, 21);
            this.comboBoxSignaltypesLevelType1.TabIndex = 0;
            this.comboBoxSignaltypesLevelType1.SelectedIndexChanged += new System.EventHandler(this.comboBoxSignaltypesLevelType1_SelectedIndexChanged);
            // 
            // labelSignaltypesType3
            // 
            this.labelSignaltypesType3.AutoSize = true;
            this.labelSignaltypesType3.Location = new System.Drawing.Point(667, 16);
            this.labelSignaltypesType3.Name = "labelSignaltypesType3";
            this.labelSignaltypesType3.Size = new System.Drawing.Size(40, 13);
            this.labelSignaltypesType3.TabIndex = 2;
            this.labelSignaltypesType3.Text = "Type 3";
            // 
            // labelSignaltypesType2
            // 
            this.labelSignaltypesType2.AutoSize = true;
            this.labelSignaltypesType2.Location = new System.Drawing.Point(467, 16);
            this.labelSignaltypesType2.Name = "labelSignaltypesType2";
            this.labelSignaltypesType2.Size = new System.Drawing.Size(40, 13);
            this.labelSignaltypesType2.TabIndex = 1;
            this.labelSignaltypesType2.Text = "Type 2";
            // 
            // labelSignaltypesType1
            // 
            this.labelSignaltypesType1.AutoSize = true;
            this.labelSignaltypesType1.Location = new System.Drawing.Point(267, 16);
            this.labelSignaltypesType1.Name = "labelSignaltypesType1";
            this.labelSignaltypesType1.Size = new System.Drawing.Size(40, 13);
            this.labelSignaltypesType1.TabIndex = 0;
            this.labelSignaltypesType1.Text = "Type 1";
            // 
            // groupBoxIndications
            // 
            this.groupBoxIndications.Controls.Add(this.unsignedTextboxIndicationBatteryWarningInterval);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsLEDFlash);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsVibratorProfile);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsGlobalSoundlevel);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsGlobalSoundlevel);
            this.groupBoxIndications.Controls.Add(this.labelIndicationBatteryWarningInterval);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsVibratorProfile);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsLEDFlash);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsBacklightDuration);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsBacklight);
            this.groupBoxIndications.Controls.Add(this.comboBoxIndicationsVibrator);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsBacklightDuration);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsBacklight);
            this.groupBoxIndications.Controls.Add(this.labelIndicationsVibrator);
            this.groupBoxIndications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxIndications.Location = new System.Drawing.Point(5, 5);
            this.groupBoxIndications.Margin = new System.Windows.Forms.Padding(3, 3, 8, 3);
            this.groupBoxIndications.Name = "groupBoxIndications";
            this.groupBoxIndications.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxIndications.Size = new System.Drawing.Size(844, 204);
            this.groupBoxIndications.TabIndex = 0;
            this.groupBoxIndications.TabStop = false;
            this.groupBoxIndications.Text = "Indications and user controls";
            // 
            // comboBoxIndicationsLEDFlash
            // 
            this.comboBoxIndicationsLEDFlash.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsLEDFlash.FormattingEnabled = true;
            this.comboBoxIndicationsLEDFlash.Location = new System.Drawing.Point(270, 150);
            this.comboBoxIndicationsLEDFlash.Name = "comboBoxIndicationsLEDFlash";
            this.comboBoxIndicationsLEDFlash.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsLEDFlash.TabIndex = 4;
            this.comboBoxIndicationsLEDFlash.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsLEDFlash_SelectedIndexChanged);
            // 
            // comboBoxIndicationsVibratorProfile
            // 
            this.comboBoxIndicationsVibratorProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsVibratorProfile.FormattingEnabled = true;
            this.comboBoxIndicationsVibratorProfile.Location = new System.Drawing.Point(270, 60);
            this.comboBoxIndicationsVibratorProfile.Name = "comboBoxIndicationsVibratorProfile";
            this.comboBoxIndicationsVibratorProfile.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsVibratorProfile.TabIndex = 1;
            this.comboBoxIndicationsVibratorProfile.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsVibratorProfile_SelectedIndexChanged);
            // 
            // comboBoxIndicationsGlobalSoundlevel
            // 
            this.comboBoxIndicationsGlobalSoundlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsGlobalSoundlevel.FormattingEnabled = true;
            this.comboBoxIndicationsGlobalSoundlevel.Location = new System.Drawing.Point(670, 30);
            this.comboBoxIndicationsGlobalSoundlevel.Name = "comboBoxIndicationsGlobalSoundlevel";
            this.comboBoxIndicationsGlobalSoundlevel.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsGlobalSoundlevel.TabIndex = 5;
            this.comboBoxIndicationsGlobalSoundlevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsGlobalSoundlevel_SelectedIndexChanged);
            // 
            // labelIndicationsGlobalSoundlevel
            // 
            this.labelIndicationsGlobalSoundlevel.AutoSize = true;
            this.labelIndicationsGlobalSoundlevel.Location = new System.Drawing.Point(467, 33);
            this.labelIndicationsGlobalSoundlevel.Name = "labelIndicationsGlobalSoundlevel";
            this.labelIndicationsGlobalSoundlevel.Size = new System.Drawing.Size(94, 13);
            this.labelIndicationsGlobalSoundlevel.TabIndex = 56;
            this.labelIndicationsGlobalSoundlevel.Text = "Global sound level";
            // 
            // labelIndicationBatteryWarningInterval
            // 
            this.labelIndicationBatteryWarningInterval.AutoSize = true;
            this.labelIndicationBatteryWarningInterval.Location = new System.Drawing.Point(467, 63);
            this.labelIndicationBatteryWarningInterval.Name = "labelIndicationBatteryWarningInterval";
            this.labelIndicationBatteryWarningInterval.Size = new System.Drawing.Size(162, 13);
            this.labelIndicationBatteryWarningInterval.TabIndex = 48;
            this.labelIndicationBatteryWarningInterval.Text = "Battery warning interval (minutes)";
            // 
            // labelIndicationsVibratorProfile
            // 
            this.labelIndicationsVibratorProfile.AutoSize = true;
            this.labelIndicationsVibratorProfile.Location = new System.Drawing.Point(13, 63);
            this.labelIndicationsVibratorProfile.Name = "labelIndicationsVibratorProfile";
            this.labelIndicationsVibratorProfile.Size = new System.Drawing.Size(74, 13);
            this.labelIndicationsVibratorProfile.TabIndex = 44;
            this.labelIndicationsVibratorProfile.Text = "Vibrator profile";
            // 
            // labelIndicationsLEDFlash
            // 
            this.labelIndicationsLEDFlash.AutoSize = true;
            this.labelIndicationsLEDFlash.Location = new System.Drawing.Point(13, 153);
            this.labelIndicationsLEDFlash.Name = "labelIndicationsLEDFlash";
            this.labelIndicationsLEDFlash.Size = new System.Drawing.Size(147, 13);
            this.labelIndicationsLEDFlash.TabIndex = 42;
            this.labelIndicationsLEDFlash.Text = "Backlight flash on new alarms";
            // 
            // comboBoxIndicationsBacklightDuration
            // 
            this.comboBoxIndicationsBacklightDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsBacklightDuration.FormattingEnabled = true;
            this.comboBoxIndicationsBacklightDuration.Location = new System.Drawing.Point(270, 120);
            this.comboBoxIndicationsBacklightDuration.Name = "comboBoxIndicationsBacklightDuration";
            this.comboBoxIndicationsBacklightDuration.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsBacklightDuration.TabIndex = 3;
            this.comboBoxIndicationsBacklightDuration.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsBacklightDuration_SelectedIndexChanged);
            // 
            // comboBoxIndicationsBacklight
            // 
            this.comboBoxIndicationsBacklight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsBacklight.FormattingEnabled = true;
            this.comboBoxIndicationsBacklight.Location = new System.Drawing.Point(270, 90);
            this.comboBoxIndicationsBacklight.Name = "comboBoxIndicationsBacklight";
            this.comboBoxIndicationsBacklight.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsBacklight.TabIndex = 2;
            this.comboBoxIndicationsBacklight.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsBacklight_SelectedIndexChanged);
            // 
            // comboBoxIndicationsVibrator
            // 
            this.comboBoxIndicationsVibrator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndicationsVibrator.FormattingEnabled = true;
            this.comboBoxIndicationsVibrator.Location = new System.Drawing.Point(270, 30);
            this.comboBoxIndicationsVibrator.Name = "comboBoxIndicationsVibrator";
            this.comboBoxIndicationsVibrator.Size = new System.Drawing.Size(140, 21);
            this.comboBoxIndicationsVibrator.TabIndex = 0;
            this.comboBoxIndicationsVibrator.SelectedIndexChanged += new System.EventHandler(this.comboBoxIndicationsVibrator_SelectedIndexChanged);
            // 
            // labelIndicationsBacklightDuration
            // 
            this.labelIndicationsBacklightDuration.AutoSize = true;
            this.labelIndicationsBacklightDuration.Location = new System.Drawing.Point(13, 123);
            this.labelIndicationsBacklightDuration.Name = "labelIndicationsBacklightDuration";
            this.labelIndicationsBacklightDuration.Size = new System.Drawing.Size(185, 13);
            this.labelIndicationsBacklightDuration.TabIndex = 11;
            this.labelIndicationsBacklightDuration.Text = "Backlight on duration in auto mode (s)";
            // 
            // labelIndicationsBacklight
            // 
            this.labelIndicationsBacklight.AutoSize = true;
            this.labelIndicationsBacklight.Location = new System.Drawing.Point(13, 93);
            this.labelIndicationsBacklight.Name = "labelIndicationsBacklight";
            this.labelIndicationsBacklight.Size = new System.Drawing.Size(51, 13);
            this.labelIndicationsBacklight.TabIndex = 10;
            this.labelIndicationsBacklight.Text = "Backlight";
            // 
            // labelIndicationsVibrator
            // 
            this.labelIndicationsVibrator.AutoSize = true;
            this.labelIndicationsVibrator.Location = new System.Drawing.Point(13, 33);
            this.labelIndicationsVibrator.Name = "labelIndicationsVibrator";
            this.labelIndicationsVibrator.Size = new System.Drawing.Size(43, 13);
            this.labelIndicationsVibrator.TabIndex = 9;
            this.labelIndicationsVibrator.Text = "Vibrator";
            // 
            // tabPageRFID
            // 
            this.tabPageRFID.Controls.Add(this.splitContainerRFIDVertical);
            this.tabPageRFID.Location = new System.Drawing.Point(4, 22);
            this.tabPageRFID.Name = "tabPageRFID";
            this.tabPageRFID.Size = new System.Drawing.Size(854, 501);
            this.tabPageRFID.TabIndex = 8;
            this.tabPageRFID.Text = "RFID";
            this.tabPageRFID.UseVisualStyleBackColor = true;
            // 
            // splitContainerRFIDVertical
            // 
            this.splitContainerRFIDVertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerRFIDVertical.Location = new System.Drawing.Point(0, 0);
            this.splitContainerRFIDVertical.Name = "splitContainerRFIDVertical";
            this.splitContainerRFIDVertical.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerRFIDVertical.Panel1
            // 
            this.splitContainerRFIDVertical.Panel1.Controls.Add(this.groupBoxRFIDGeneral);
            this.splitContainerRFIDVertical.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerRFIDVertical.Panel2
            // 
            this.splitContainerRFIDVertical.Panel2.Controls.Add(this.splitContainerRFIDBottom);
            this.splitContainerRFIDVertical.Size = new System.Drawing.Size(854, 501);
            this.splitContainerRFIDVertical.SplitterDistance = 200;
            this.splitContainerRFIDVertical.TabIndex = 0;
            this.splitContainerRFIDVertical.TabStop = false;
            // 
            // groupBoxRFIDGeneral
            // 
            this.groupBoxRFIDGeneral.Controls.Add(this.unsignedTextboxRFIDRadioInactivityAfterTx);
            this.groupBoxRFIDGeneral.Controls.Add(this.labelRFIDRadioInactivityAfterTx);
            this.groupBoxRFIDGeneral.Controls.Add(this.unsignedTextboxRFIDFieldPresentTimeout);
            this.groupBoxRFIDGeneral.Controls.Add(this.labelRFIDFieldPresentTimeout);
            this.groupBoxRFIDGeneral.Controls.Add(this.unsignedTextboxRFIDInactivityAfterRx);
            this.groupBoxRFIDGeneral.Controls.Add(this.checkBoxRFIDTxExtended);
            this.groupBoxRFIDGeneral.Controls.Add(this.labelRFIDTxExtended);
            this.groupBoxRFIDGeneral.Controls.Add(this.labelRFIDInactivityAfterRx);
            this.groupBoxRFIDGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRFIDGeneral.Location = new System.Drawing.Point(5, 5);
            this.groupBoxRFIDGeneral.Name = "groupBoxRFIDGeneral";
            this.groupBoxRFIDGeneral.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxRFIDGeneral.Size = new System.Drawing.Size(844, 190);
            this.groupBoxRFIDGeneral.TabIndex = 0;
            this.groupBoxRFIDGeneral.TabStop = false;
            this.groupBoxRFIDGeneral.Text = "RFID";
            // 
            // labelRFIDRadioInactivityAfterTx
            // 
            this.labelRFIDRadioInactivityAfterTx.AutoSize = true;
            this.labelRFIDRadioInactivityAfterTx.Location = new System.Drawing.Point(13, 127);
            this.labelRFIDRadioInactivityAfterTx.Name = "labelRFIDRadioInactivityAfterTx";
            this.labelRFIDRadioInactivityAfterTx.Size = new System.Drawing.Size(245, 13);
            this.labelRFIDRadioInactivityAfterTx.TabIndex = 7;
            this.labelRFIDRadioInactivityAfterTx.Text = "Positioning: Radio inactivity period after transmit (s)";
            // 
            // labelRFIDFieldPresentTimeout
            // 
            this.labelRFIDFieldPresentTimeout.AutoSize = true;
            this.labelRFIDFieldPresentTimeout.Location = new System.Drawing.Point(13, 80);
            this.labelRFIDFieldPresentTimeout.Name = "labelRFIDFieldPresentTimeout";
            this.labelRFIDFieldPresentTimeout.Size = new System.Drawing.Size(175, 13);
            this.labelRFIDFieldPresentTimeout.TabIndex = 5;
            this.labelRFIDFieldPresentTimeout.Text = "Door opening: RFID field timeout (s)";
            // 
            // checkBoxRFIDTxExtended
            // 
            this.checkBoxRFIDTxExtended.AutoSize = true;
            this.checkBoxRFIDTxExtended.Checked = true;
            this.checkBoxRFIDTxExtended.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRFIDTxExtended.Location = new System.Drawing.Point(294, 159);
            this.checkBoxRFIDTxExtended.Name = "checkBoxRFIDTxExtended";
            this.checkBoxRFIDTxExtended.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDTxExtended.TabIndex = 3;
            this.checkBoxRFIDTxExtended.UseVisualStyleBackColor = true;
            this.checkBoxRFIDTxExtended.CheckedChanged += new System.EventHandler(this.checkBoxRFIDTxExtended_CheckedChanged);
            // 
            // labelRFIDTxExtended
            // 
            this.labelRFIDTxExtended.AutoSize = true;
            this.labelRFIDTxExtended.Location = new System.Drawing.Point(13, 159);
            this.labelRFIDTxExtended.Name = "labelRFIDTxExtended";
            this.labelRFIDTxExtended.Size = new System.Drawing.Size(201, 13);
            this.labelRFIDTxExtended.TabIndex = 4;
            this.labelRFIDTxExtended.Text = "Positioning: Transmit extended messages";
            // 
            // labelRFIDInactivityAfterRx
            // 
            this.labelRFIDInactivityAfterRx.AutoSize = true;
            this.labelRFIDInactivityAfterRx.Location = new System.Drawing.Point(13, 33);
            this.labelRFIDInactivityAfterRx.Name = "labelRFIDInactivityAfterRx";
            this.labelRFIDInactivityAfterRx.Size = new System.Drawing.Size(184, 13);
            this.labelRFIDInactivityAfterRx.TabIndex = 2;
            this.labelRFIDInactivityAfterRx.Text = "RFID inactivity period after receive (s)";
            // 
            // splitContainerRFIDBottom
            // 
            this.splitContainerRFIDBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerRFIDBottom.IsSplitterFixed = true;
            this.splitContainerRFIDBottom.Location = new System.Drawing.Point(0, 0);
            this.splitContainerRFIDBottom.Name = "splitContainerRFIDBottom";
            // 
            // splitContainerRFIDBottom.Panel1
            // 
            this.splitContainerRFIDBottom.Panel1.Controls.Add(this.groupBoxRFIDDoorOpening);
            this.splitContainerRFIDBottom.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerRFIDBottom.Panel2
            // 
            this.splitContainerRFIDBottom.Panel2.Controls.Add(this.groupBoxRFIDPositionAlarms);
            this.splitContainerRFIDBottom.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.splitContainerRFIDBottom.Size = new System.Drawing.Size(854, 297);
            this.splitContainerRFIDBottom.SplitterDistance = 427;
            this.splitContainerRFIDBottom.TabIndex = 0;
            // 
            // groupBoxRFIDDoorOpening
            // 
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneF);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode8);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneE);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode7);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneD);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode6);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneC);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode5);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneB);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode4);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZoneA);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode3);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone9);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode2);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone8);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.unsignedTextboxRFIDDoorCode1);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneF);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode8);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneE);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode7);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneD);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode6);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneC);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode5);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneB);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode4);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZoneA);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode3);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone9);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode2);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone8);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorCode1);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone7);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone0);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone6);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone1);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone5);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone2);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone4);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone3);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone3);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone4);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone2);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone5);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone1);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone6);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.checkBoxRFIDDoorZone0);
            this.groupBoxRFIDDoorOpening.Controls.Add(this.labelRFIDDoorZone7);
            this.groupBoxRFIDDoorOpening.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRFIDDoorOpening.Location = new System.Drawing.Point(5, 5);
            this.groupBoxRFIDDoorOpening.Name = "groupBoxRFIDDoorOpening";
            this.groupBoxRFIDDoorOpening.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxRFIDDoorOpening.Size = new System.Drawing.Size(417, 287);
            this.groupBoxRFIDDoorOpening.TabIndex = 0;
            this.groupBoxRFIDDoorOpening.TabStop = false;
            this.groupBoxRFIDDoorOpening.Text = "Door opening: D-POS codes and zones";
            // 
            // checkBoxRFIDDoorZoneF
            // 
            this.checkBoxRFIDDoorZoneF.AutoSize = true;
            this.checkBoxRFIDDoorZoneF.Location = new System.Drawing.Point(380, 251);
            this.checkBoxRFIDDoorZoneF.Name = "checkBoxRFIDDoorZoneF";
            this.checkBoxRFIDDoorZoneF.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneF.TabIndex = 23;
            this.checkBoxRFIDDoorZoneF.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneF.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZoneE
            // 
            this.checkBoxRFIDDoorZoneE.AutoSize = true;
            this.checkBoxRFIDDoorZoneE.Location = new System.Drawing.Point(329, 251);
            this.checkBoxRFIDDoorZoneE.Name = "checkBoxRFIDDoorZoneE";
            this.checkBoxRFIDDoorZoneE.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneE.TabIndex = 22;
            this.checkBoxRFIDDoorZoneE.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneE.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZoneD
            // 
            this.checkBoxRFIDDoorZoneD.AutoSize = true;
            this.checkBoxRFIDDoorZoneD.Location = new System.Drawing.Point(278, 251);
            this.checkBoxRFIDDoorZoneD.Name = "checkBoxRFIDDoorZoneD";
            this.checkBoxRFIDDoorZoneD.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneD.TabIndex = 21;
            this.checkBoxRFIDDoorZoneD.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneD.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZoneC
            // 
            this.checkBoxRFIDDoorZoneC.AutoSize = true;
            this.checkBoxRFIDDoorZoneC.Location = new System.Drawing.Point(227, 251);
            this.checkBoxRFIDDoorZoneC.Name = "checkBoxRFIDDoorZoneC";
            this.checkBoxRFIDDoorZoneC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneC.TabIndex = 20;
            this.checkBoxRFIDDoorZoneC.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneC.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZoneB
            // 
            this.checkBoxRFIDDoorZoneB.AutoSize = true;
            this.checkBoxRFIDDoorZoneB.Location = new System.Drawing.Point(176, 251);
            this.checkBoxRFIDDoorZoneB.Name = "checkBoxRFIDDoorZoneB";
            this.checkBoxRFIDDoorZoneB.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneB.TabIndex = 19;
            this.checkBoxRFIDDoorZoneB.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneB.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZoneA
            // 
            this.checkBoxRFIDDoorZoneA.AutoSize = true;
            this.checkBoxRFIDDoorZoneA.Location = new System.Drawing.Point(125, 251);
            this.checkBoxRFIDDoorZoneA.Name = "checkBoxRFIDDoorZoneA";
            this.checkBoxRFIDDoorZoneA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZoneA.TabIndex = 18;
            this.checkBoxRFIDDoorZoneA.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZoneA.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZone9
            // 
            this.checkBoxRFIDDoorZone9.AutoSize = true;
            this.checkBoxRFIDDoorZone9.Location = new System.Drawing.Point(74, 251);
            this.checkBoxRFIDDoorZone9.Name = "checkBoxRFIDDoorZone9";
            this.checkBoxRFIDDoorZone9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone9.TabIndex = 17;
            this.checkBoxRFIDDoorZone9.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone9.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // checkBoxRFIDDoorZone8
            // 
            this.checkBoxRFIDDoorZone8.AutoSize = true;
            this.checkBoxRFIDDoorZone8.Location = new System.Drawing.Point(23, 251);
            this.checkBoxRFIDDoorZone8.Name = "checkBoxRFIDDoorZone8";
            this.checkBoxRFIDDoorZone8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone8.TabIndex = 16;
            this.checkBoxRFIDDoorZone8.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone8.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZoneF
            // 
            this.labelRFIDDoorZoneF.AutoSize = true;
            this.labelRFIDDoorZoneF.Location = new System.Drawing.Point(367, 227);
            this.labelRFIDDoorZoneF.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneF.Name = "labelRFIDDoorZoneF";
            this.labelRFIDDoorZoneF.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZoneF.TabIndex = 24;
            this.labelRFIDDoorZoneF.Text = "Zone F";
            // 
            // labelRFIDDoorCode8
            // 
            this.labelRFIDDoorCode8.AutoSize = true;
            this.labelRFIDDoorCode8.Location = new System.Drawing.Point(313, 87);
            this.labelRFIDDoorCode8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode8.Name = "labelRFIDDoorCode8";
            this.labelRFIDDoorCode8.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode8.TabIndex = 12;
            this.labelRFIDDoorCode8.Text = "Code 8";
            // 
            // labelRFIDDoorZoneE
            // 
            this.labelRFIDDoorZoneE.AutoSize = true;
            this.labelRFIDDoorZoneE.Location = new System.Drawing.Point(316, 227);
            this.labelRFIDDoorZoneE.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneE.Name = "labelRFIDDoorZoneE";
            this.labelRFIDDoorZoneE.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDDoorZoneE.TabIndex = 23;
            this.labelRFIDDoorZoneE.Text = "Zone E";
            // 
            // labelRFIDDoorCode7
            // 
            this.labelRFIDDoorCode7.AutoSize = true;
            this.labelRFIDDoorCode7.Location = new System.Drawing.Point(213, 87);
            this.labelRFIDDoorCode7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode7.Name = "labelRFIDDoorCode7";
            this.labelRFIDDoorCode7.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode7.TabIndex = 11;
            this.labelRFIDDoorCode7.Text = "Code 7";
            // 
            // labelRFIDDoorZoneD
            // 
            this.labelRFIDDoorZoneD.AutoSize = true;
            this.labelRFIDDoorZoneD.Location = new System.Drawing.Point(265, 227);
            this.labelRFIDDoorZoneD.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneD.Name = "labelRFIDDoorZoneD";
            this.labelRFIDDoorZoneD.Size = new System.Drawing.Size(43, 13);
            this.labelRFIDDoorZoneD.TabIndex = 22;
            this.labelRFIDDoorZoneD.Text = "Zone D";
            // 
            // labelRFIDDoorCode6
            // 
            this.labelRFIDDoorCode6.AutoSize = true;
            this.labelRFIDDoorCode6.Location = new System.Drawing.Point(113, 87);
            this.labelRFIDDoorCode6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode6.Name = "labelRFIDDoorCode6";
            this.labelRFIDDoorCode6.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode6.TabIndex = 10;
            this.labelRFIDDoorCode6.Text = "Code 6";
            // 
            // labelRFIDDoorZoneC
            // 
            this.labelRFIDDoorZoneC.AutoSize = true;
            this.labelRFIDDoorZoneC.Location = new System.Drawing.Point(214, 227);
            this.labelRFIDDoorZoneC.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneC.Name = "labelRFIDDoorZoneC";
            this.labelRFIDDoorZoneC.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDDoorZoneC.TabIndex = 21;
            this.labelRFIDDoorZoneC.Text = "Zone C";
            // 
            // labelRFIDDoorCode5
            // 
            this.labelRFIDDoorCode5.AutoSize = true;
            this.labelRFIDDoorCode5.Location = new System.Drawing.Point(13, 87);
            this.labelRFIDDoorCode5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode5.Name = "labelRFIDDoorCode5";
            this.labelRFIDDoorCode5.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode5.TabIndex = 9;
            this.labelRFIDDoorCode5.Text = "Code 5";
            // 
            // labelRFIDDoorZoneB
            // 
            this.labelRFIDDoorZoneB.AutoSize = true;
            this.labelRFIDDoorZoneB.Location = new System.Drawing.Point(163, 227);
            this.labelRFIDDoorZoneB.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneB.Name = "labelRFIDDoorZoneB";
            this.labelRFIDDoorZoneB.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDDoorZoneB.TabIndex = 20;
            this.labelRFIDDoorZoneB.Text = "Zone B";
            // 
            // labelRFIDDoorCode4
            // 
            this.labelRFIDDoorCode4.AutoSize = true;
            this.labelRFIDDoorCode4.Location = new System.Drawing.Point(313, 34);
            this.labelRFIDDoorCode4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode4.Name = "labelRFIDDoorCode4";
            this.labelRFIDDoorCode4.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode4.TabIndex = 3;
            this.labelRFIDDoorCode4.Text = "Code 4";
            // 
            // labelRFIDDoorZoneA
            // 
            this.labelRFIDDoorZoneA.AutoSize = true;
            this.labelRFIDDoorZoneA.Location = new System.Drawing.Point(112, 227);
            this.labelRFIDDoorZoneA.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZoneA.Name = "labelRFIDDoorZoneA";
            this.labelRFIDDoorZoneA.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDDoorZoneA.TabIndex = 19;
            this.labelRFIDDoorZoneA.Text = "Zone A";
            // 
            // labelRFIDDoorCode3
            // 
            this.labelRFIDDoorCode3.AutoSize = true;
            this.labelRFIDDoorCode3.Location = new System.Drawing.Point(213, 34);
            this.labelRFIDDoorCode3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode3.Name = "labelRFIDDoorCode3";
            this.labelRFIDDoorCode3.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode3.TabIndex = 2;
            this.labelRFIDDoorCode3.Text = "Code 3";
            // 
            // labelRFIDDoorZone9
            // 
            this.labelRFIDDoorZone9.AutoSize = true;
            this.labelRFIDDoorZone9.Location = new System.Drawing.Point(61, 227);
            this.labelRFIDDoorZone9.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone9.Name = "labelRFIDDoorZone9";
            this.labelRFIDDoorZone9.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone9.TabIndex = 18;
            this.labelRFIDDoorZone9.Text = "Zone 9";
            // 
            // labelRFIDDoorCode2
            // 
            this.labelRFIDDoorCode2.AutoSize = true;
            this.labelRFIDDoorCode2.Location = new System.Drawing.Point(113, 34);
            this.labelRFIDDoorCode2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode2.Name = "labelRFIDDoorCode2";
            this.labelRFIDDoorCode2.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode2.TabIndex = 1;
            this.labelRFIDDoorCode2.Text = "Code 2";
            // 
            // labelRFIDDoorZone8
            // 
            this.labelRFIDDoorZone8.AutoSize = true;
            this.labelRFIDDoorZone8.Location = new System.Drawing.Point(10, 227);
            this.labelRFIDDoorZone8.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone8.Name = "labelRFIDDoorZone8";
            this.labelRFIDDoorZone8.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone8.TabIndex = 17;
            this.labelRFIDDoorZone8.Text = "Zone 8";
            // 
            // labelRFIDDoorCode1
            // 
            this.labelRFIDDoorCode1.AutoSize = true;
            this.labelRFIDDoorCode1.Location = new System.Drawing.Point(13, 34);
            this.labelRFIDDoorCode1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDDoorCode1.Name = "labelRFIDDoorCode1";
            this.labelRFIDDoorCode1.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorCode1.TabIndex = 0;
            this.labelRFIDDoorCode1.Text = "Code 1";
            // 
            // checkBoxRFIDDoorZone7
            // 
            this.checkBoxRFIDDoorZone7.AutoSize = true;
            this.checkBoxRFIDDoorZone7.Location = new System.Drawing.Point(380, 183);
            this.checkBoxRFIDDoorZone7.Name = "checkBoxRFIDDoorZone7";
            this.checkBoxRFIDDoorZone7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone7.TabIndex = 15;
            this.checkBoxRFIDDoorZone7.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone7.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone0
            // 
            this.labelRFIDDoorZone0.AutoSize = true;
            this.labelRFIDDoorZone0.Location = new System.Drawing.Point(10, 159);
            this.labelRFIDDoorZone0.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone0.Name = "labelRFIDDoorZone0";
            this.labelRFIDDoorZone0.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone0.TabIndex = 1;
            this.labelRFIDDoorZone0.Text = "Zone 0";
            // 
            // checkBoxRFIDDoorZone6
            // 
            this.checkBoxRFIDDoorZone6.AutoSize = true;
            this.checkBoxRFIDDoorZone6.Location = new System.Drawing.Point(329, 183);
            this.checkBoxRFIDDoorZone6.Name = "checkBoxRFIDDoorZone6";
            this.checkBoxRFIDDoorZone6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone6.TabIndex = 14;
            this.checkBoxRFIDDoorZone6.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone6.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone1
            // 
            this.labelRFIDDoorZone1.AutoSize = true;
            this.labelRFIDDoorZone1.Location = new System.Drawing.Point(61, 159);
            this.labelRFIDDoorZone1.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone1.Name = "labelRFIDDoorZone1";
            this.labelRFIDDoorZone1.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone1.TabIndex = 2;
            this.labelRFIDDoorZone1.Text = "Zone 1";
            // 
            // checkBoxRFIDDoorZone5
            // 
            this.checkBoxRFIDDoorZone5.AutoSize = true;
            this.checkBoxRFIDDoorZone5.Location = new System.Drawing.Point(278, 183);
            this.checkBoxRFIDDoorZone5.Name = "checkBoxRFIDDoorZone5";
            this.checkBoxRFIDDoorZone5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone5.TabIndex = 13;
            this.checkBoxRFIDDoorZone5.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone5.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone2
            // 
            this.labelRFIDDoorZone2.AutoSize = true;
            this.labelRFIDDoorZone2.Location = new System.Drawing.Point(112, 159);
            this.labelRFIDDoorZone2.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone2.Name = "labelRFIDDoorZone2";
            this.labelRFIDDoorZone2.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone2.TabIndex = 3;
            this.labelRFIDDoorZone2.Text = "Zone 2";
            // 
            // checkBoxRFIDDoorZone4
            // 
            this.checkBoxRFIDDoorZone4.AutoSize = true;
            this.checkBoxRFIDDoorZone4.Location = new System.Drawing.Point(227, 183);
            this.checkBoxRFIDDoorZone4.Name = "checkBoxRFIDDoorZone4";
            this.checkBoxRFIDDoorZone4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone4.TabIndex = 12;
            this.checkBoxRFIDDoorZone4.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone4.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone3
            // 
            this.labelRFIDDoorZone3.AutoSize = true;
            this.labelRFIDDoorZone3.Location = new System.Drawing.Point(163, 159);
            this.labelRFIDDoorZone3.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone3.Name = "labelRFIDDoorZone3";
            this.labelRFIDDoorZone3.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone3.TabIndex = 4;
            this.labelRFIDDoorZone3.Text = "Zone 3";
            // 
            // checkBoxRFIDDoorZone3
            // 
            this.checkBoxRFIDDoorZone3.AutoSize = true;
            this.checkBoxRFIDDoorZone3.Location = new System.Drawing.Point(176, 183);
            this.checkBoxRFIDDoorZone3.Name = "checkBoxRFIDDoorZone3";
            this.checkBoxRFIDDoorZone3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone3.TabIndex = 11;
            this.checkBoxRFIDDoorZone3.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone3.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone4
            // 
            this.labelRFIDDoorZone4.AutoSize = true;
            this.labelRFIDDoorZone4.Location = new System.Drawing.Point(214, 159);
            this.labelRFIDDoorZone4.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone4.Name = "labelRFIDDoorZone4";
            this.labelRFIDDoorZone4.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone4.TabIndex = 5;
            this.labelRFIDDoorZone4.Text = "Zone 4";
            // 
            // checkBoxRFIDDoorZone2
            // 
            this.checkBoxRFIDDoorZone2.AutoSize = true;
            this.checkBoxRFIDDoorZone2.Location = new System.Drawing.Point(125, 183);
            this.checkBoxRFIDDoorZone2.Name = "checkBoxRFIDDoorZone2";
            this.checkBoxRFIDDoorZone2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone2.TabIndex = 10;
            this.checkBoxRFIDDoorZone2.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone2.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone5
            // 
            this.labelRFIDDoorZone5.AutoSize = true;
            this.labelRFIDDoorZone5.Location = new System.Drawing.Point(265, 159);
            this.labelRFIDDoorZone5.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone5.Name = "labelRFIDDoorZone5";
            this.labelRFIDDoorZone5.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone5.TabIndex = 6;
            this.labelRFIDDoorZone5.Text = "Zone 5";
            // 
            // checkBoxRFIDDoorZone1
            // 
            this.checkBoxRFIDDoorZone1.AutoSize = true;
            this.checkBoxRFIDDoorZone1.Location = new System.Drawing.Point(74, 183);
            this.checkBoxRFIDDoorZone1.Name = "checkBoxRFIDDoorZone1";
            this.checkBoxRFIDDoorZone1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone1.TabIndex = 9;
            this.checkBoxRFIDDoorZone1.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone1.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone6
            // 
            this.labelRFIDDoorZone6.AutoSize = true;
            this.labelRFIDDoorZone6.Location = new System.Drawing.Point(316, 159);
            this.labelRFIDDoorZone6.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone6.Name = "labelRFIDDoorZone6";
            this.labelRFIDDoorZone6.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone6.TabIndex = 7;
            this.labelRFIDDoorZone6.Text = "Zone 6";
            // 
            // checkBoxRFIDDoorZone0
            // 
            this.checkBoxRFIDDoorZone0.AutoSize = true;
            this.checkBoxRFIDDoorZone0.Location = new System.Drawing.Point(23, 183);
            this.checkBoxRFIDDoorZone0.Name = "checkBoxRFIDDoorZone0";
            this.checkBoxRFIDDoorZone0.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDDoorZone0.TabIndex = 8;
            this.checkBoxRFIDDoorZone0.UseVisualStyleBackColor = true;
            this.checkBoxRFIDDoorZone0.CheckedChanged += new System.EventHandler(this.checkBoxRFIDDoorZone_CheckedChanged);
            // 
            // labelRFIDDoorZone7
            // 
            this.labelRFIDDoorZone7.AutoSize = true;
            this.labelRFIDDoorZone7.Location = new System.Drawing.Point(367, 159);
            this.labelRFIDDoorZone7.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDDoorZone7.Name = "labelRFIDDoorZone7";
            this.labelRFIDDoorZone7.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDDoorZone7.TabIndex = 8;
            this.labelRFIDDoorZone7.Text = "Zone 7";
            // 
            // groupBoxRFIDPositionAlarms
            // 
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneF);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneE);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneD);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneC);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneB);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZoneA);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone9);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone8);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneF);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneE);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneD);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneC);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneB);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZoneA);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone9);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone8);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone7);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone0);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone6);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone1);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone5);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone2);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone4);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone3);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone3);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone4);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone2);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone5);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone1);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone6);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.checkBoxRFIDPositionZone0);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionZone7);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode8);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode7);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode6);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode5);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode4);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode3);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode2);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.unsignedTextboxRFIDPositionCode1);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode8);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode7);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode6);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode5);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode4);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode3);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode2);
            this.groupBoxRFIDPositionAlarms.Controls.Add(this.labelRFIDPositionCode1);
            this.groupBoxRFIDPositionAlarms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRFIDPositionAlarms.Location = new System.Drawing.Point(5, 5);
            this.groupBoxRFIDPositionAlarms.Name = "groupBoxRFIDPositionAlarms";
            this.groupBoxRFIDPositionAlarms.Padding = new System.Windows.Forms.Padding(10, 20, 20, 15);
            this.groupBoxRFIDPositionAlarms.Size = new System.Drawing.Size(413, 287);
            this.groupBoxRFIDPositionAlarms.TabIndex = 1;
            this.groupBoxRFIDPositionAlarms.TabStop = false;
            this.groupBoxRFIDPositionAlarms.Text = "Positioning: D-POS codes and zones";
            // 
            // checkBoxRFIDPositionZoneF
            // 
            this.checkBoxRFIDPositionZoneF.AutoSize = true;
            this.checkBoxRFIDPositionZoneF.Location = new System.Drawing.Point(380, 251);
            this.checkBoxRFIDPositionZoneF.Name = "checkBoxRFIDPositionZoneF";
            this.checkBoxRFIDPositionZoneF.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneF.TabIndex = 23;
            this.checkBoxRFIDPositionZoneF.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneF.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZoneE
            // 
            this.checkBoxRFIDPositionZoneE.AutoSize = true;
            this.checkBoxRFIDPositionZoneE.Location = new System.Drawing.Point(329, 251);
            this.checkBoxRFIDPositionZoneE.Name = "checkBoxRFIDPositionZoneE";
            this.checkBoxRFIDPositionZoneE.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneE.TabIndex = 22;
            this.checkBoxRFIDPositionZoneE.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneE.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZoneD
            // 
            this.checkBoxRFIDPositionZoneD.AutoSize = true;
            this.checkBoxRFIDPositionZoneD.Location = new System.Drawing.Point(278, 251);
            this.checkBoxRFIDPositionZoneD.Name = "checkBoxRFIDPositionZoneD";
            this.checkBoxRFIDPositionZoneD.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneD.TabIndex = 21;
            this.checkBoxRFIDPositionZoneD.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneD.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZoneC
            // 
            this.checkBoxRFIDPositionZoneC.AutoSize = true;
            this.checkBoxRFIDPositionZoneC.Location = new System.Drawing.Point(227, 251);
            this.checkBoxRFIDPositionZoneC.Name = "checkBoxRFIDPositionZoneC";
            this.checkBoxRFIDPositionZoneC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneC.TabIndex = 20;
            this.checkBoxRFIDPositionZoneC.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneC.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZoneB
            // 
            this.checkBoxRFIDPositionZoneB.AutoSize = true;
            this.checkBoxRFIDPositionZoneB.Location = new System.Drawing.Point(176, 251);
            this.checkBoxRFIDPositionZoneB.Name = "checkBoxRFIDPositionZoneB";
            this.checkBoxRFIDPositionZoneB.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneB.TabIndex = 19;
            this.checkBoxRFIDPositionZoneB.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneB.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZoneA
            // 
            this.checkBoxRFIDPositionZoneA.AutoSize = true;
            this.checkBoxRFIDPositionZoneA.Location = new System.Drawing.Point(125, 251);
            this.checkBoxRFIDPositionZoneA.Name = "checkBoxRFIDPositionZoneA";
            this.checkBoxRFIDPositionZoneA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZoneA.TabIndex = 18;
            this.checkBoxRFIDPositionZoneA.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZoneA.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZone9
            // 
            this.checkBoxRFIDPositionZone9.AutoSize = true;
            this.checkBoxRFIDPositionZone9.Location = new System.Drawing.Point(74, 251);
            this.checkBoxRFIDPositionZone9.Name = "checkBoxRFIDPositionZone9";
            this.checkBoxRFIDPositionZone9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone9.TabIndex = 17;
            this.checkBoxRFIDPositionZone9.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone9.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // checkBoxRFIDPositionZone8
            // 
            this.checkBoxRFIDPositionZone8.AutoSize = true;
            this.checkBoxRFIDPositionZone8.Location = new System.Drawing.Point(23, 251);
            this.checkBoxRFIDPositionZone8.Name = "checkBoxRFIDPositionZone8";
            this.checkBoxRFIDPositionZone8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone8.TabIndex = 16;
            this.checkBoxRFIDPositionZone8.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone8.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZoneF
            // 
            this.labelRFIDPositionZoneF.AutoSize = true;
            this.labelRFIDPositionZoneF.Location = new System.Drawing.Point(367, 227);
            this.labelRFIDPositionZoneF.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneF.Name = "labelRFIDPositionZoneF";
            this.labelRFIDPositionZoneF.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZoneF.TabIndex = 56;
            this.labelRFIDPositionZoneF.Text = "Zone F";
            // 
            // labelRFIDPositionZoneE
            // 
            this.labelRFIDPositionZoneE.AutoSize = true;
            this.labelRFIDPositionZoneE.Location = new System.Drawing.Point(316, 227);
            this.labelRFIDPositionZoneE.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneE.Name = "labelRFIDPositionZoneE";
            this.labelRFIDPositionZoneE.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDPositionZoneE.TabIndex = 55;
            this.labelRFIDPositionZoneE.Text = "Zone E";
            // 
            // labelRFIDPositionZoneD
            // 
            this.labelRFIDPositionZoneD.AutoSize = true;
            this.labelRFIDPositionZoneD.Location = new System.Drawing.Point(265, 227);
            this.labelRFIDPositionZoneD.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneD.Name = "labelRFIDPositionZoneD";
            this.labelRFIDPositionZoneD.Size = new System.Drawing.Size(43, 13);
            this.labelRFIDPositionZoneD.TabIndex = 54;
            this.labelRFIDPositionZoneD.Text = "Zone D";
            // 
            // labelRFIDPositionZoneC
            // 
            this.labelRFIDPositionZoneC.AutoSize = true;
            this.labelRFIDPositionZoneC.Location = new System.Drawing.Point(214, 227);
            this.labelRFIDPositionZoneC.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneC.Name = "labelRFIDPositionZoneC";
            this.labelRFIDPositionZoneC.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDPositionZoneC.TabIndex = 53;
            this.labelRFIDPositionZoneC.Text = "Zone C";
            // 
            // labelRFIDPositionZoneB
            // 
            this.labelRFIDPositionZoneB.AutoSize = true;
            this.labelRFIDPositionZoneB.Location = new System.Drawing.Point(163, 227);
            this.labelRFIDPositionZoneB.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneB.Name = "labelRFIDPositionZoneB";
            this.labelRFIDPositionZoneB.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDPositionZoneB.TabIndex = 52;
            this.labelRFIDPositionZoneB.Text = "Zone B";
            // 
            // labelRFIDPositionZoneA
            // 
            this.labelRFIDPositionZoneA.AutoSize = true;
            this.labelRFIDPositionZoneA.Location = new System.Drawing.Point(112, 227);
            this.labelRFIDPositionZoneA.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZoneA.Name = "labelRFIDPositionZoneA";
            this.labelRFIDPositionZoneA.Size = new System.Drawing.Size(42, 13);
            this.labelRFIDPositionZoneA.TabIndex = 51;
            this.labelRFIDPositionZoneA.Text = "Zone A";
            // 
            // labelRFIDPositionZone9
            // 
            this.labelRFIDPositionZone9.AutoSize = true;
            this.labelRFIDPositionZone9.Location = new System.Drawing.Point(61, 227);
            this.labelRFIDPositionZone9.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone9.Name = "labelRFIDPositionZone9";
            this.labelRFIDPositionZone9.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone9.TabIndex = 50;
            this.labelRFIDPositionZone9.Text = "Zone 9";
            // 
            // labelRFIDPositionZone8
            // 
            this.labelRFIDPositionZone8.AutoSize = true;
            this.labelRFIDPositionZone8.Location = new System.Drawing.Point(10, 227);
            this.labelRFIDPositionZone8.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone8.Name = "labelRFIDPositionZone8";
            this.labelRFIDPositionZone8.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone8.TabIndex = 49;
            this.labelRFIDPositionZone8.Text = "Zone 8";
            // 
            // checkBoxRFIDPositionZone7
            // 
            this.checkBoxRFIDPositionZone7.AutoSize = true;
            this.checkBoxRFIDPositionZone7.Location = new System.Drawing.Point(380, 183);
            this.checkBoxRFIDPositionZone7.Name = "checkBoxRFIDPositionZone7";
            this.checkBoxRFIDPositionZone7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone7.TabIndex = 15;
            this.checkBoxRFIDPositionZone7.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone7.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone0
            // 
            this.labelRFIDPositionZone0.AutoSize = true;
            this.labelRFIDPositionZone0.Location = new System.Drawing.Point(10, 159);
            this.labelRFIDPositionZone0.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone0.Name = "labelRFIDPositionZone0";
            this.labelRFIDPositionZone0.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone0.TabIndex = 27;
            this.labelRFIDPositionZone0.Text = "Zone 0";
            // 
            // checkBoxRFIDPositionZone6
            // 
            this.checkBoxRFIDPositionZone6.AutoSize = true;
            this.checkBoxRFIDPositionZone6.Location = new System.Drawing.Point(329, 183);
            this.checkBoxRFIDPositionZone6.Name = "checkBoxRFIDPositionZone6";
            this.checkBoxRFIDPositionZone6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone6.TabIndex = 14;
            this.checkBoxRFIDPositionZone6.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone6.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone1
            // 
            this.labelRFIDPositionZone1.AutoSize = true;
            this.labelRFIDPositionZone1.Location = new System.Drawing.Point(61, 159);
            this.labelRFIDPositionZone1.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone1.Name = "labelRFIDPositionZone1";
            this.labelRFIDPositionZone1.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone1.TabIndex = 29;
            this.labelRFIDPositionZone1.Text = "Zone 1";
            // 
            // checkBoxRFIDPositionZone5
            // 
            this.checkBoxRFIDPositionZone5.AutoSize = true;
            this.checkBoxRFIDPositionZone5.Location = new System.Drawing.Point(278, 183);
            this.checkBoxRFIDPositionZone5.Name = "checkBoxRFIDPositionZone5";
            this.checkBoxRFIDPositionZone5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone5.TabIndex = 13;
            this.checkBoxRFIDPositionZone5.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone5.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone2
            // 
            this.labelRFIDPositionZone2.AutoSize = true;
            this.labelRFIDPositionZone2.Location = new System.Drawing.Point(112, 159);
            this.labelRFIDPositionZone2.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone2.Name = "labelRFIDPositionZone2";
            this.labelRFIDPositionZone2.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone2.TabIndex = 30;
            this.labelRFIDPositionZone2.Text = "Zone 2";
            // 
            // checkBoxRFIDPositionZone4
            // 
            this.checkBoxRFIDPositionZone4.AutoSize = true;
            this.checkBoxRFIDPositionZone4.Location = new System.Drawing.Point(227, 183);
            this.checkBoxRFIDPositionZone4.Name = "checkBoxRFIDPositionZone4";
            this.checkBoxRFIDPositionZone4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone4.TabIndex = 12;
            this.checkBoxRFIDPositionZone4.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone4.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone3
            // 
            this.labelRFIDPositionZone3.AutoSize = true;
            this.labelRFIDPositionZone3.Location = new System.Drawing.Point(163, 159);
            this.labelRFIDPositionZone3.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone3.Name = "labelRFIDPositionZone3";
            this.labelRFIDPositionZone3.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone3.TabIndex = 33;
            this.labelRFIDPositionZone3.Text = "Zone 3";
            // 
            // checkBoxRFIDPositionZone3
            // 
            this.checkBoxRFIDPositionZone3.AutoSize = true;
            this.checkBoxRFIDPositionZone3.Location = new System.Drawing.Point(176, 183);
            this.checkBoxRFIDPositionZone3.Name = "checkBoxRFIDPositionZone3";
            this.checkBoxRFIDPositionZone3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone3.TabIndex = 11;
            this.checkBoxRFIDPositionZone3.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone3.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone4
            // 
            this.labelRFIDPositionZone4.AutoSize = true;
            this.labelRFIDPositionZone4.Location = new System.Drawing.Point(214, 159);
            this.labelRFIDPositionZone4.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone4.Name = "labelRFIDPositionZone4";
            this.labelRFIDPositionZone4.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone4.TabIndex = 34;
            this.labelRFIDPositionZone4.Text = "Zone 4";
            // 
            // checkBoxRFIDPositionZone2
            // 
            this.checkBoxRFIDPositionZone2.AutoSize = true;
            this.checkBoxRFIDPositionZone2.Location = new System.Drawing.Point(125, 183);
            this.checkBoxRFIDPositionZone2.Name = "checkBoxRFIDPositionZone2";
            this.checkBoxRFIDPositionZone2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone2.TabIndex = 10;
            this.checkBoxRFIDPositionZone2.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone2.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone5
            // 
            this.labelRFIDPositionZone5.AutoSize = true;
            this.labelRFIDPositionZone5.Location = new System.Drawing.Point(265, 159);
            this.labelRFIDPositionZone5.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone5.Name = "labelRFIDPositionZone5";
            this.labelRFIDPositionZone5.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone5.TabIndex = 37;
            this.labelRFIDPositionZone5.Text = "Zone 5";
            // 
            // checkBoxRFIDPositionZone1
            // 
            this.checkBoxRFIDPositionZone1.AutoSize = true;
            this.checkBoxRFIDPositionZone1.Location = new System.Drawing.Point(74, 183);
            this.checkBoxRFIDPositionZone1.Name = "checkBoxRFIDPositionZone1";
            this.checkBoxRFIDPositionZone1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone1.TabIndex = 9;
            this.checkBoxRFIDPositionZone1.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone1.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone6
            // 
            this.labelRFIDPositionZone6.AutoSize = true;
            this.labelRFIDPositionZone6.Location = new System.Drawing.Point(316, 159);
            this.labelRFIDPositionZone6.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone6.Name = "labelRFIDPositionZone6";
            this.labelRFIDPositionZone6.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone6.TabIndex = 39;
            this.labelRFIDPositionZone6.Text = "Zone 6";
            // 
            // checkBoxRFIDPositionZone0
            // 
            this.checkBoxRFIDPositionZone0.AutoSize = true;
            this.checkBoxRFIDPositionZone0.Location = new System.Drawing.Point(23, 183);
            this.checkBoxRFIDPositionZone0.Name = "checkBoxRFIDPositionZone0";
            this.checkBoxRFIDPositionZone0.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRFIDPositionZone0.TabIndex = 8;
            this.checkBoxRFIDPositionZone0.UseVisualStyleBackColor = true;
            this.checkBoxRFIDPositionZone0.CheckedChanged += new System.EventHandler(this.checkBoxRFIDPositionZone_CheckedChanged);
            // 
            // labelRFIDPositionZone7
            // 
            this.labelRFIDPositionZone7.AutoSize = true;
            this.labelRFIDPositionZone7.Location = new System.Drawing.Point(367, 159);
            this.labelRFIDPositionZone7.Margin = new System.Windows.Forms.Padding(3, 0, 35, 8);
            this.labelRFIDPositionZone7.Name = "labelRFIDPositionZone7";
            this.labelRFIDPositionZone7.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionZone7.TabIndex = 40;
            this.labelRFIDPositionZone7.Text = "Zone 7";
            // 
            // labelRFIDPositionCode8
            // 
            this.labelRFIDPositionCode8.AutoSize = true;
            this.labelRFIDPositionCode8.Location = new System.Drawing.Point(313, 86);
            this.labelRFIDPositionCode8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode8.Name = "labelRFIDPositionCode8";
            this.labelRFIDPositionCode8.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode8.TabIndex = 12;
            this.labelRFIDPositionCode8.Text = "Code 8";
            // 
            // labelRFIDPositionCode7
            // 
            this.labelRFIDPositionCode7.AutoSize = true;
            this.labelRFIDPositionCode7.Location = new System.Drawing.Point(213, 86);
            this.labelRFIDPositionCode7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode7.Name = "labelRFIDPositionCode7";
            this.labelRFIDPositionCode7.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode7.TabIndex = 11;
            this.labelRFIDPositionCode7.Text = "Code 7";
            // 
            // labelRFIDPositionCode6
            // 
            this.labelRFIDPositionCode6.AutoSize = true;
            this.labelRFIDPositionCode6.Location = new System.Drawing.Point(113, 86);
            this.labelRFIDPositionCode6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode6.Name = "labelRFIDPositionCode6";
            this.labelRFIDPositionCode6.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode6.TabIndex = 10;
            this.labelRFIDPositionCode6.Text = "Code 6";
            // 
            // labelRFIDPositionCode5
            // 
            this.labelRFIDPositionCode5.AutoSize = true;
            this.labelRFIDPositionCode5.Location = new System.Drawing.Point(13, 86);
            this.labelRFIDPositionCode5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode5.Name = "labelRFIDPositionCode5";
            this.labelRFIDPositionCode5.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode5.TabIndex = 9;
            this.labelRFIDPositionCode5.Text = "Code 5";
            // 
            // labelRFIDPositionCode4
            // 
            this.labelRFIDPositionCode4.AutoSize = true;
            this.labelRFIDPositionCode4.Location = new System.Drawing.Point(313, 33);
            this.labelRFIDPositionCode4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode4.Name = "labelRFIDPositionCode4";
            this.labelRFIDPositionCode4.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode4.TabIndex = 3;
            this.labelRFIDPositionCode4.Text = "Code 4";
            // 
            // labelRFIDPositionCode3
            // 
            this.labelRFIDPositionCode3.AutoSize = true;
            this.labelRFIDPositionCode3.Location = new System.Drawing.Point(213, 33);
            this.labelRFIDPositionCode3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode3.Name = "labelRFIDPositionCode3";
            this.labelRFIDPositionCode3.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode3.TabIndex = 2;
            this.labelRFIDPositionCode3.Text = "Code 3";
            // 
            // labelRFIDPositionCode2
            // 
            this.labelRFIDPositionCode2.AutoSize = true;
            this.labelRFIDPositionCode2.Location = new System.Drawing.Point(113, 33);
            this.labelRFIDPositionCode2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode2.Name = "labelRFIDPositionCode2";
            this.labelRFIDPositionCode2.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode2.TabIndex = 1;
            this.labelRFIDPositionCode2.Text = "Code 2";
            // 
            // labelRFIDPositionCode1
            // 
            this.labelRFIDPositionCode1.AutoSize = true;
            this.labelRFIDPositionCode1.Location = new System.Drawing.Point(13, 33);
            this.labelRFIDPositionCode1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 8);
            this.labelRFIDPositionCode1.Name = "labelRFIDPositionCode1";
            this.labelRFIDPositionCode1.Size = new System.Drawing.Size(41, 13);
            this.labelRFIDPositionCode1.TabIndex = 0;
            this.labelRFIDPositionCode1.Text = "Code 1";
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.IsSplitterFixed = true;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.menuStripMain);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.tabControlMain);
            this.splitContainerMain.Panel2.Padding = new System.Windows.Forms.Padding(5, 5, 5, 20);
            this.splitContainerMain.Size = new System.Drawing.Size(872, 584);
            this.splitContainerMain.SplitterDistance = 28;
            this.splitContainerMain.TabIndex = 1;
            this.splitContainerMain.TabStop = false;
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.communicationToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(872, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.languageToolStripMenuItem,
            this.changeDefaultConfigToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(198, 6);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // changeDefaultConfigToolStripMenuItem
            // 
            this.changeDefaultConfigToolStripMenuItem.Name = "changeDefaultConfigToolStripMenuItem";
            this.changeDefaultConfigToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.changeDefaultConfigToolStripMenuItem.Text = "&Change default config...";
            this.changeDefaultConfigToolStripMenuItem.Click += new System.EventHandler(this.changeDefaultConfigToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(198, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // communicationToolStripMenuItem
            // 
            this.communicationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readFromTREX2GToolStripMenuItem,
            this.writeToTREX2GToolStripMenuItem,
            this.toolStripSeparator3,
            this.firmwareUpgradeToolStripMenuItem});
            this.communicationToolStripMenuItem.Name = "communicationToolStripMenuItem";
            this.communicationToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.communicationToolStripMenuItem.Text = "&Communication";
            // 
            // readFromTREX2GToolStripMenuItem
            // 
            this.readFromTREX2GToolStripMenuItem.Name = "readFromTREX2GToolStripMenuItem";
            this.readFromTREX2GToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.readFromTREX2GToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.readFromTREX2GToolStripMenuItem.Text = "&Read from D-TREX 2G";
            this.readFromTREX2GToolStripMenuItem.Click += new System.EventHandler(this.readFromTREX2GToolStripMenuItem_Click);
            // 
            // writeToTREX2GToolStripMenuItem
            // 
            this.writeToTREX2GToolStripMenuItem.Enabled = false;
            this.writeToTREX2GToolStripMenuItem.Name = "writeToTREX2GToolStripMenuItem";
            this.writeToTREX2GToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.writeToTREX2GToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.writeToTREX2GToolStripMenuItem.Text = "&Write to D-TREX 2G";
            this.writeToTREX2GToolStripMenuItem.Click += new System.EventHandler(this.writeToTREX2GToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(227, 6);
            // 
            // firmwareUpgradeToolStripMenuItem
            // 
            this.firmwareUpgradeToolStripMenuItem.Name = "firmwareUpgradeToolStripMenuItem";
            this.firmwareUpgradeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.firmwareUpgradeToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.firmwareUpgradeToolStripMenuItem.Text = "Firmware upgrade...";
            this.firmwareUpgradeToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpgradeToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStripBottom
            // 
            this.statusStripBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelBottom,
            this.toolStripStatusLabel1});
            this.statusStripBottom.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStripBottom.Location = new System.Drawing.Point(0, 562);
            this.statusStripBottom.Name = "statusStripBottom";
            this.statusStripBottom.Size = new System.Drawing.Size(872, 22);
            this.statusStripBottom.SizingGrip = false;
            this.statusStripBottom.TabIndex = 2;
            // 
            // toolStripStatusLabelBottom
            // 
            this.toolStripStatusLabelBottom.Name = "toolStripStatusLabelBottom";
            this.toolStripStatusLabelBottom.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ShowAlways = true;
            // 
            // unsignedTextboxSystemRestartTimeout
            // 
            this.unsignedTextboxSystemRestartTimeout.Location = new System.Drawing.Point(296, 252);
            this.unsignedTextboxSystemRestartTimeout.MaxLength = 3;
            this.unsignedTextboxSystemRestartTimeout.Name = "unsignedTextboxSystemRestartTimeout";
            this.unsignedTextboxSystemRestartTimeout.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSystemRestartTimeout.TabIndex = 16;
            // 
            // unsignedTextboxFixedGroupID
            // 
            this.unsignedTextboxFixedGroupID.Enabled = false;
            this.unsignedTextboxFixedGroupID.Location = new System.Drawing.Point(296, 190);
            this.unsignedTextboxFixedGroupID.MaxLength = 3;
            this.unsignedTextboxFixedGroupID.Name = "unsignedTextboxFixedGroupID";
            this.unsignedTextboxFixedGroupID.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxFixedGroupID.TabIndex = 13;
            this.unsignedTextboxFixedGroupID.Visible = false;
            // 
            // unsignedTextboxFixedUserID
            // 
            this.unsignedTextboxFixedUserID.Enabled = false;
            this.unsignedTextboxFixedUserID.Location = new System.Drawing.Point(296, 98);
            this.unsignedTextboxFixedUserID.MaxLength = 5;
            this.unsignedTextboxFixedUserID.Name = "unsignedTextboxFixedUserID";
            this.unsignedTextboxFixedUserID.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxFixedUserID.TabIndex = 10;
            this.unsignedTextboxFixedUserID.Visible = false;
            // 
            // unsignedTextboxSystemID
            // 
            this.unsignedTextboxSystemID.Location = new System.Drawing.Point(296, 30);
            this.unsignedTextboxSystemID.MaxLength = 5;
            this.unsignedTextboxSystemID.Name = "unsignedTextboxSystemID";
            this.unsignedTextboxSystemID.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSystemID.TabIndex = 8;
            // 
            // unsignedTextboxNbrDigitsGroupID
            // 
            this.unsignedTextboxNbrDigitsGroupID.Location = new System.Drawing.Point(251, 90);
            this.unsignedTextboxNbrDigitsGroupID.MaxLength = 1;
            this.unsignedTextboxNbrDigitsGroupID.Name = "unsignedTextboxNbrDigitsGroupID";
            this.unsignedTextboxNbrDigitsGroupID.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxNbrDigitsGroupID.TabIndex = 18;
            // 
            // unsignedTextboxNbrDigitsUserID
            // 
            this.unsignedTextboxNbrDigitsUserID.Location = new System.Drawing.Point(251, 60);
            this.unsignedTextboxNbrDigitsUserID.MaxLength = 1;
            this.unsignedTextboxNbrDigitsUserID.Name = "unsignedTextboxNbrDigitsUserID";
            this.unsignedTextboxNbrDigitsUserID.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxNbrDigitsUserID.TabIndex = 17;
            // 
            // unsignedTextboxPersonnelLocationGroupsLimit
            // 
            this.unsignedTextboxPersonnelLocationGroupsLimit.Location = new System.Drawing.Point(251, 30);
            this.unsignedTextboxPersonnelLocationGroupsLimit.MaxLength = 3;
            this.unsignedTextboxPersonnelLocationGroupsLimit.Name = "unsignedTextboxPersonnelLocationGroupsLimit";
            this.unsignedTextboxPersonnelLocationGroupsLimit.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxPersonnelLocationGroupsLimit.TabIndex = 22;
            // 
            // unsignedTextboxSignaltypesNbrSecondaryType3
            // 
            this.unsignedTextboxSignaltypesNbrSecondaryType3.Location = new System.Drawing.Point(670, 191);
            this.unsignedTextboxSignaltypesNbrSecondaryType3.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrSecondaryType3.Name = "unsignedTextboxSignaltypesNbrSecondaryType3";
            this.unsignedTextboxSignaltypesNbrSecondaryType3.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrSecondaryType3.TabIndex = 17;
            // 
            // unsignedTextboxSignaltypesNbrSecondaryType2
            // 
            this.unsignedTextboxSignaltypesNbrSecondaryType2.Location = new System.Drawing.Point(470, 191);
            this.unsignedTextboxSignaltypesNbrSecondaryType2.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrSecondaryType2.Name = "unsignedTextboxSignaltypesNbrSecondaryType2";
            this.unsignedTextboxSignaltypesNbrSecondaryType2.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrSecondaryType2.TabIndex = 16;
            // 
            // unsignedTextboxSignaltypesNbrSecondaryType1
            // 
            this.unsignedTextboxSignaltypesNbrSecondaryType1.Location = new System.Drawing.Point(270, 191);
            this.unsignedTextboxSignaltypesNbrSecondaryType1.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrSecondaryType1.Name = "unsignedTextboxSignaltypesNbrSecondaryType1";
            this.unsignedTextboxSignaltypesNbrSecondaryType1.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrSecondaryType1.TabIndex = 15;
            // 
            // unsignedTextboxSignaltypesBetweenSecondaryType3
            // 
            this.unsignedTextboxSignaltypesBetweenSecondaryType3.Location = new System.Drawing.Point(670, 161);
            this.unsignedTextboxSignaltypesBetweenSecondaryType3.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenSecondaryType3.Name = "unsignedTextboxSignaltypesBetweenSecondaryType3";
            this.unsignedTextboxSignaltypesBetweenSecondaryType3.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenSecondaryType3.TabIndex = 14;
            // 
            // unsignedTextboxSignaltypesBetweenSecondaryType2
            // 
            this.unsignedTextboxSignaltypesBetweenSecondaryType2.Location = new System.Drawing.Point(470, 161);
            this.unsignedTextboxSignaltypesBetweenSecondaryType2.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenSecondaryType2.Name = "unsignedTextboxSignaltypesBetweenSecondaryType2";
            this.unsignedTextboxSignaltypesBetweenSecondaryType2.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenSecondaryType2.TabIndex = 13;
            // 
            // unsignedTextboxSignaltypesBetweenSecondaryType1
            // 
            this.unsignedTextboxSignaltypesBetweenSecondaryType1.Location = new System.Drawing.Point(270, 161);
            this.unsignedTextboxSignaltypesBetweenSecondaryType1.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenSecondaryType1.Name = "unsignedTextboxSignaltypesBetweenSecondaryType1";
            this.unsignedTextboxSignaltypesBetweenSecondaryType1.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenSecondaryType1.TabIndex = 12;
            // 
            // unsignedTextboxSignaltypesNbrPrimaryType3
            // 
            this.unsignedTextboxSignaltypesNbrPrimaryType3.Location = new System.Drawing.Point(670, 131);
            this.unsignedTextboxSignaltypesNbrPrimaryType3.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrPrimaryType3.Name = "unsignedTextboxSignaltypesNbrPrimaryType3";
            this.unsignedTextboxSignaltypesNbrPrimaryType3.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrPrimaryType3.TabIndex = 11;
            // 
            // unsignedTextboxSignaltypesNbrPrimaryType2
            // 
            this.unsignedTextboxSignaltypesNbrPrimaryType2.Location = new System.Drawing.Point(470, 131);
            this.unsignedTextboxSignaltypesNbrPrimaryType2.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrPrimaryType2.Name = "unsignedTextboxSignaltypesNbrPrimaryType2";
            this.unsignedTextboxSignaltypesNbrPrimaryType2.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrPrimaryType2.TabIndex = 10;
            // 
            // unsignedTextboxSignaltypesNbrPrimaryType1
            // 
            this.unsignedTextboxSignaltypesNbrPrimaryType1.Location = new System.Drawing.Point(270, 131);
            this.unsignedTextboxSignaltypesNbrPrimaryType1.MaxLength = 3;
            this.unsignedTextboxSignaltypesNbrPrimaryType1.Name = "unsignedTextboxSignaltypesNbrPrimaryType1";
            this.unsignedTextboxSignaltypesNbrPrimaryType1.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesNbrPrimaryType1.TabIndex = 9;
            // 
            // unsignedTextboxSignaltypesBetweenPrimaryType3
            // 
            this.unsignedTextboxSignaltypesBetweenPrimaryType3.Location = new System.Drawing.Point(670, 101);
            this.unsignedTextboxSignaltypesBetweenPrimaryType3.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenPrimaryType3.Name = "unsignedTextboxSignaltypesBetweenPrimaryType3";
            this.unsignedTextboxSignaltypesBetweenPrimaryType3.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenPrimaryType3.TabIndex = 8;
            // 
            // unsignedTextboxSignaltypesBetweenPrimaryType2
            // 
            this.unsignedTextboxSignaltypesBetweenPrimaryType2.Location = new System.Drawing.Point(470, 101);
            this.unsignedTextboxSignaltypesBetweenPrimaryType2.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenPrimaryType2.Name = "unsignedTextboxSignaltypesBetweenPrimaryType2";
            this.unsignedTextboxSignaltypesBetweenPrimaryType2.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenPrimaryType2.TabIndex = 7;
            // 
            // unsignedTextboxSignaltypesBetweenPrimaryType1
            // 
            this.unsignedTextboxSignaltypesBetweenPrimaryType1.Location = new System.Drawing.Point(270, 101);
            this.unsignedTextboxSignaltypesBetweenPrimaryType1.MaxLength = 3;
            this.unsignedTextboxSignaltypesBetweenPrimaryType1.Name = "unsignedTextboxSignaltypesBetweenPrimaryType1";
            this.unsignedTextboxSignaltypesBetweenPrimaryType1.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxSignaltypesBetweenPrimaryType1.TabIndex = 6;
            // 
            // unsignedTextboxIndicationBatteryWarningInterval
            // 
            this.unsignedTextboxIndicationBatteryWarningInterval.Location = new System.Drawing.Point(670, 60);
            this.unsignedTextboxIndicationBatteryWarningInterval.MaxLength = 3;
            this.unsignedTextboxIndicationBatteryWarningInterval.Name = "unsignedTextboxIndicationBatteryWarningInterval";
            this.unsignedTextboxIndicationBatteryWarningInterval.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxIndicationBatteryWarningInterval.TabIndex = 6;
            // 
            // unsignedTextboxRFIDRadioInactivityAfterTx
            // 
            this.unsignedTextboxRFIDRadioInactivityAfterTx.Location = new System.Drawing.Point(294, 124);
            this.unsignedTextboxRFIDRadioInactivityAfterTx.MaxLength = 3;
            this.unsignedTextboxRFIDRadioInactivityAfterTx.Name = "unsignedTextboxRFIDRadioInactivityAfterTx";
            this.unsignedTextboxRFIDRadioInactivityAfterTx.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxRFIDRadioInactivityAfterTx.TabIndex = 2;
            // 
            // unsignedTextboxRFIDFieldPresentTimeout
            // 
            this.unsignedTextboxRFIDFieldPresentTimeout.Location = new System.Drawing.Point(295, 77);
            this.unsignedTextboxRFIDFieldPresentTimeout.MaxLength = 3;
            this.unsignedTextboxRFIDFieldPresentTimeout.Name = "unsignedTextboxRFIDFieldPresentTimeout";
            this.unsignedTextboxRFIDFieldPresentTimeout.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxRFIDFieldPresentTimeout.TabIndex = 1;
            // 
            // unsignedTextboxRFIDInactivityAfterRx
            // 
            this.unsignedTextboxRFIDInactivityAfterRx.Location = new System.Drawing.Point(294, 30);
            this.unsignedTextboxRFIDInactivityAfterRx.MaxLength = 3;
            this.unsignedTextboxRFIDInactivityAfterRx.Name = "unsignedTextboxRFIDInactivityAfterRx";
            this.unsignedTextboxRFIDInactivityAfterRx.Size = new System.Drawing.Size(100, 20);
            this.unsignedTextboxRFIDInactivityAfterRx.TabIndex = 0;
            // 
            // unsignedTextboxRFIDDoorCode8
            // 
            this.unsignedTextboxRFIDDoorCode8.Location = new System.Drawing.Point(316, 111);
            this.unsignedTextboxRFIDDoorCode8.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode8.Name = "unsignedTextboxRFIDDoorCode8";
            this.unsignedTextboxRFIDDoorCode8.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode8.TabIndex = 7;
            // 
            // unsignedTextboxRFIDDoorCode7
            // 
            this.unsignedTextboxRFIDDoorCode7.Location = new System.Drawing.Point(216, 111);
            this.unsignedTextboxRFIDDoorCode7.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode7.Name = "unsignedTextboxRFIDDoorCode7";
            this.unsignedTextboxRFIDDoorCode7.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode7.TabIndex = 6;
            // 
            // unsignedTextboxRFIDDoorCode6
            // 
            this.unsignedTextboxRFIDDoorCode6.Location = new System.Drawing.Point(116, 111);
            this.unsignedTextboxRFIDDoorCode6.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode6.Name = "unsignedTextboxRFIDDoorCode6";
            this.unsignedTextboxRFIDDoorCode6.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode6.TabIndex = 5;
            // 
            // unsignedTextboxRFIDDoorCode5
            // 
            this.unsignedTextboxRFIDDoorCode5.Location = new System.Drawing.Point(13, 111);
            this.unsignedTextboxRFIDDoorCode5.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode5.Name = "unsignedTextboxRFIDDoorCode5";
            this.unsignedTextboxRFIDDoorCode5.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode5.TabIndex = 4;
            // 
            // unsignedTextboxRFIDDoorCode4
            // 
            this.unsignedTextboxRFIDDoorCode4.Location = new System.Drawing.Point(316, 58);
            this.unsignedTextboxRFIDDoorCode4.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode4.Name = "unsignedTextboxRFIDDoorCode4";
            this.unsignedTextboxRFIDDoorCode4.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode4.TabIndex = 3;
            // 
            // unsignedTextboxRFIDDoorCode3
            // 
            this.unsignedTextboxRFIDDoorCode3.Location = new System.Drawing.Point(216, 58);
            this.unsignedTextboxRFIDDoorCode3.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode3.Name = "unsignedTextboxRFIDDoorCode3";
            this.unsignedTextboxRFIDDoorCode3.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode3.TabIndex = 2;
            // 
            // unsignedTextboxRFIDDoorCode2
            // 
            this.unsignedTextboxRFIDDoorCode2.Location = new System.Drawing.Point(116, 58);
            this.unsignedTextboxRFIDDoorCode2.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode2.Name = "unsignedTextboxRFIDDoorCode2";
            this.unsignedTextboxRFIDDoorCode2.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode2.TabIndex = 1;
            // 
            // unsignedTextboxRFIDDoorCode1
            // 
            this.unsignedTextboxRFIDDoorCode1.Location = new System.Drawing.Point(13, 58);
            this.unsignedTextboxRFIDDoorCode1.MaxLength = 4;
            this.unsignedTextboxRFIDDoorCode1.Name = "unsignedTextboxRFIDDoorCode1";
            this.unsignedTextboxRFIDDoorCode1.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDDoorCode1.TabIndex = 0;
            // 
            // unsignedTextboxRFIDPositionCode8
            // 
            this.unsignedTextboxRFIDPositionCode8.Location = new System.Drawing.Point(316, 110);
            this.unsignedTextboxRFIDPositionCode8.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode8.Name = "unsignedTextboxRFIDPositionCode8";
            this.unsignedTextboxRFIDPositionCode8.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode8.TabIndex = 7;
            // 
            // unsignedTextboxRFIDPositionCode7
            // 
            this.unsignedTextboxRFIDPositionCode7.Location = new System.Drawing.Point(216, 110);
            this.unsignedTextboxRFIDPositionCode7.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode7.Name = "unsignedTextboxRFIDPositionCode7";
            this.unsignedTextboxRFIDPositionCode7.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode7.TabIndex = 6;
            // 
            // unsignedTextboxRFIDPositionCode6
            // 
            this.unsignedTextboxRFIDPositionCode6.Location = new System.Drawing.Point(116, 110);
            this.unsignedTextboxRFIDPositionCode6.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode6.Name = "unsignedTextboxRFIDPositionCode6";
            this.unsignedTextboxRFIDPositionCode6.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode6.TabIndex = 5;
            // 
            // unsignedTextboxRFIDPositionCode5
            // 
            this.unsignedTextboxRFIDPositionCode5.Location = new System.Drawing.Point(13, 110);
            this.unsignedTextboxRFIDPositionCode5.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode5.Name = "unsignedTextboxRFIDPositionCode5";
            this.unsignedTextboxRFIDPositionCode5.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode5.TabIndex = 4;
            // 
            // unsignedTextboxRFIDPositionCode4
            // 
            this.unsignedTextboxRFIDPositionCode4.Location = new System.Drawing.Point(316, 57);
            this.unsignedTextboxRFIDPositionCode4.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode4.Name = "unsignedTextboxRFIDPositionCode4";
            this.unsignedTextboxRFIDPositionCode4.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode4.TabIndex = 3;
            // 
            // unsignedTextboxRFIDPositionCode3
            // 
            this.unsignedTextboxRFIDPositionCode3.Location = new System.Drawing.Point(216, 57);
            this.unsignedTextboxRFIDPositionCode3.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode3.Name = "unsignedTextboxRFIDPositionCode3";
            this.unsignedTextboxRFIDPositionCode3.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode3.TabIndex = 2;
            // 
            // unsignedTextboxRFIDPositionCode2
            // 
            this.unsignedTextboxRFIDPositionCode2.Location = new System.Drawing.Point(116, 57);
            this.unsignedTextboxRFIDPositionCode2.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode2.Name = "unsignedTextboxRFIDPositionCode2";
            this.unsignedTextboxRFIDPositionCode2.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode2.TabIndex = 1;
            // 
            // unsignedTextboxRFIDPositionCode1
            // 
            this.unsignedTextboxRFIDPositionCode1.Location = new System.Drawing.Point(13, 57);
            this.unsignedTextboxRFIDPositionCode1.MaxLength = 4;
            this.unsignedTextboxRFIDPositionCode1.Name = "unsignedTextboxRFIDPositionCode1";
            this.unsignedTextboxRFIDPositionCode1.Size = new System.Drawing.Size(54, 20);
            this.unsignedTextboxRFIDPositionCode1.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 584);
            this.Controls.Add(this.statusStripBottom);
            this.Controls.Add(this.splitContainerMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = formTitle;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.splitContainerGeneralVertical.Panel1.ResumeLayout(false);
            this.splitContainerGeneralVertical.Panel2.ResumeLayout(false);
            this.splitContainerGeneralVertical.ResumeLayout(false);
            this.splitContainerGeneralHorizontal1.Panel1.ResumeLayout(false);
            this.splitContainerGeneralHorizontal1.Panel2.ResumeLayout(false);
            this.splitContainerGeneralHorizontal1.ResumeLayout(false);
            this.groupBoxGeneralSystem.ResumeLayout(false);
            this.groupBoxGeneralSystem.PerformLayout();
            this.groupBoxGeneralTechnicalInfo.ResumeLayout(false);
            this.groupBoxGeneralTechnicalInfo.PerformLayout();
            this.splitContainerGeneralHorizontal2.Panel1.ResumeLayout(false);
            this.splitContainerGeneralHorizontal2.Panel2.ResumeLayout(false);
            this.splitContainerGeneralHorizontal2.ResumeLayout(false);
            this.groupBoxGeneralMisc.ResumeLayout(false);
            this.groupBoxGeneralMisc.PerformLayout();
            this.groupBoxGeneralLocatePersonnel.ResumeLayout(false);
            this.groupBoxGeneralLocatePersonnel.PerformLayout();
            this.groupBoxGeneralAssistancealarm.ResumeLayout(false);
            this.splitContainerAssistanceAlarm.Panel1.ResumeLayout(false);
            this.splitContainerAssistanceAlarm.Panel1.PerformLayout();
            this.splitContainerAssistanceAlarm.Panel2.ResumeLayout(false);
            this.splitContainerAssistanceAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAssistanceMenuItems)).EndInit();
            this.tabPageIndications.ResumeLayout(false);
            this.splitContainerIndications.Panel1.ResumeLayout(false);
            this.splitContainerIndications.Panel2.ResumeLayout(false);
            this.splitContainerIndications.ResumeLayout(false);
            this.groupBoxSignaltypes.ResumeLayout(false);
            this.groupBoxSignaltypes.PerformLayout();
            this.groupBoxIndications.ResumeLayout(false);
            this.groupBoxIndications.PerformLayout();
            this.tabPageRFID.ResumeLayout(false);
            this.splitContainerRFIDVertical.Panel1.ResumeLayout(false);
            this.splitContainerRFIDVertical.Panel2.ResumeLayout(false);
            this.splitContainerRFIDVertical.ResumeLayout(false);
            this.groupBoxRFIDGeneral.ResumeLayout(false);
            this.groupBoxRFIDGeneral.PerformLayout();
            this.splitContainerRFIDBottom.Panel1.ResumeLayout(false);
            this.splitContainerRFIDBottom.Panel2.ResumeLayout(false);
            this.splitContainerRFIDBottom.ResumeLayout(false);
            this.groupBoxRFIDDoorOpening.ResumeLayout(false);
            this.groupBoxRFIDDoorOpening.PerformLayout();
            this.groupBoxRFIDPositionAlarms.ResumeLayout(false);
            this.groupBoxRFIDPositionAlarms.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel1.PerformLayout();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.statusStripBottom.ResumeLayout(false);
            this.statusStripBottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
