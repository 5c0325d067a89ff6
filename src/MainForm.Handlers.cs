/*
 * Moves a device configuration between the form's controls, configuration files and an attached
 * D-TREX 2G unit. fillFields copies every value from the shared device object into the tabs, and
 * each change handler writes one control's value back into device right away, so device always
 * holds the current edit. File open and device read both reset device, call clearFields, load data
 * through reader and then call fillFields. Save and device write send device through writer to a
 * file; the device write then sends that file to the unit through IO.Communication.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DTREX_2G_Programmer.Core;
using DTREX_2G_Programmer.Texts;
using DTREX_2G_Programmer.Datatypes;

namespace DTREX_2G_Programmer {

	public partial class MainForm : Form {

		//==========================================================================================
		// fillFields
		//==========================================================================================
		// Populates all form fields with the data contained in the current device object.

		private void fillFields()
		{
			// 'System' tab
			unsignedTextboxSystemID.Text						= device.systemID.ToString();
			// Device flags are stored as uints: zero leaves the box unchecked and any non-zero
			// value checks it; the CheckedChanged handlers write back only 0 or 1.
			checkBoxAllowChangeUser.Checked						= (device.allowChangeUser == 0 ? false : true);
			unsignedTextboxFixedUserID.Text						= device.fixedUserID.ToString();
			checkBoxUserAutoLogin.Checked						= (device.userAutoLogin == 0 ? false : true);
			checkBoxAllowChangeGroup.Checked					= (device.allowChangeGroup == 0 ? false : true);
			unsignedTextboxFixedGroupID.Text					= device.fixedGroupID.ToString();
			checkBoxGroupAutoLogin.Checked						= (device.groupAutoLogin == 0 ? false : true);
			unsignedTextboxSystemRestartTimeout.Text			= device.systemRestartTimeout.ToString();

			// 'Technical' tab
			if (device.serialNbr != 0) {
				// A serial number of zero is taken to mean no unit data is loaded, so these
				// technical boxes are only filled when it is non-zero and are otherwise left as
				// they were.
				textBoxTechnicalFirmwareVersion.Text			= device.compatibilityVersion.ToString() + "." + device.subVersion.ToString();
				textBoxTechnicalSerialNbr.Text					= device.serialNbr.ToString();
				textBoxTechnicalRadioCalibration.Text			= device.radioCalibration.ToString();
			}
			
			// 'Functions' tab
			if (device.dateFormat < 4) {
				// The combo list has no entries for device date formats 3, 7 and 11, so each band
				// of four values is shifted down by one more than the last; for example format 9
				// falls in the 8 to 11 band and selects index 7. The reverse mapping is in
				// comboBoxFunctionsDateformat_SelectedIndexChanged.
				comboBoxFunctionsDateformat.SelectedIndex		= (int)device.dateFormat;
			} else if (device.dateFormat < 8) {
				comboBoxFunctionsDateformat.SelectedIndex		= (int)device.dateFormat - 1;
			} else if (device.dateFormat < 12) {
				comboBoxFunctionsDateformat.SelectedIndex		= (int)device.dateFormat - 2;
			} else {
				comboBoxFunctionsDateformat.SelectedIndex		= (int)device.dateFormat - 3;
			}
			unsignedTextboxNbrDigitsUserID.Text					= device.nbrDigitsUserID.ToString();
			unsignedTextboxNbrDigitsGroupID.Text				= device.nbrDigitsGroupID.ToString();
			// The delay is stored as ten times the shown value, so a stored 25 is shown as "2.5";
			// the TextChanged handler multiplies by ten again.
			maskedTextBoxOKButtonDelay.Text						= ((float)device.okButtonDelay / 10).ToString("F1");
			unsignedTextboxPersonnelLocationGroupsLimit.Text	= device.personnelLocationGroupsLimit.ToString();
			maskedTextBoxFunctionsAssistanceButtonDelay.Text	= ((float)device.assistanceButtonDelay / 10).ToString("F1");
			uint i;
			int o;
			// Builds the six assistance menu rows. Rows are appended, so row i only lines up with
			// index i when the grid starts empty.
			for (i = 0; i < 6; i++) {
				// Row 0 uses generic alarm type 0, and rows 1 to 5 use entries 3 to 7 (row + 2);
				// tmpComboBox_SelectedIndexChanged uses the same mapping when writing back.
				o = (i > 0 ? (int)i + 2 : 0);
				dataGridViewAssistanceMenuItems.Rows.Add();
				// The stored alarm type value is used directly as an index into static_alarmtypes,
				// so it must lie inside that list's range.
				dataGridViewAssistanceMenuItems.Rows[(int)i].Cells[0].Value = static_alarmtypes[device.genericAlarmTypes[o]];
				// Menu texts are keyed from 1, so row i reads key i + 1; rows with no key keep an
				// empty text cell.
				if (device.assistancemenutexts.ContainsKey(i + 1)) {
					dataGridViewAssistanceMenuItems.Rows[(int)i].Cells[1].Value	= device.assistancemenutexts[i + 1];
				}
			}
			// Lays out the grid before row 0's combo value is copied to the standalone alarm type
			// box, keeping the two showing the same choice.
			dataGridViewAssistanceMenuItems.PerformLayout();
			comboBoxFunctionsAssistanceAlarmtype.SelectedItem = dataGridViewAssistanceMenuItems.Rows[0].Cells[0].Value;
			checkBoxFunctionsAssistanceMenuEnabled.Checked		= (device.assistanceMenuEnabled == 0 ? false : true);

			// 'Signal Types' tab
			SignalType tmpst;
			// Fills the three signal type columns through the parallel control arrays, where index
			// i of each array belongs to signal type i.
			for (i = 0; i < 3; i++) {
				tmpst											= device.signalTypes[i];
				signalLevelBoxes[i].SelectedIndex				= (int)tmpst.level;
				// Device type codes 1, 2 and 4 map to list positions 0, 1 and 2; any other code is
				// shown as Call (position 1). setSignalTypeFromDropdown holds the reverse mapping.
				switch (tmpst.type) {
				case 1:	// Vibration
					signalTypeBoxes[i].SelectedIndex			= 0;
					break;
				case 2:	// Call
					signalTypeBoxes[i].SelectedIndex			= 1;
					break;
				case 4:	// Sound
					signalTypeBoxes[i].SelectedIndex			= 2;
					break;
				default:
					signalTypeBoxes[i].SelectedIndex			= 1;
					break;
				}
				signalPrimaryIntervalBoxes[i].Text				= tmpst.primaryInterval.ToString();
				signalSecondaryIntervalBoxes[i].Text			= tmpst.secondaryInterval.ToString();
				signalNbrPrimaryBoxes[i].Text					= tmpst.primaryCount.ToString();
				signalNbrSecondaryBoxes[i].Text					= tmpst.secondaryCount.ToString();
				signalOverrideBoxes[i].SelectedIndex			= (int)tmpst.overrideSilent;
			}

			// 'Indications' tab
			comboBoxIndicationsVibrator.SelectedIndex			= (int)device.vibrationEnabled;
			// The profile is found by matching the stored duration against the first three entries
			// of VIBRATION_DURATIONS only; interval and count are not compared.
			int selectedProfile = -1;
			for (int profile = 0; profile < 3; profile++) {
				if (device.vibrationDuration == Constants.VIBRATION_DURATIONS[profile]) {
					selectedProfile								= profile;
					break;
				}
			}
			// A duration matching none of the three profiles falls back to the middle profile,
			// index 1.
			if (selectedProfile == -1) {
				selectedProfile								= 1;
			}
			comboBoxIndicationsVibratorProfile.SelectedIndex	= selectedProfile;

		    // Light mode values start at 1 while list indexes start at 0, so mode 1 selects index
		    // 0.
		    comboBoxIndicationsBacklight.SelectedIndex			= (int)device.lightMode - 1;
		    // Durations are listed in steps of five starting at 5: a stored 15 gives (15 - 5) / 5
		    // = 2, and integer division maps 12 to index 1. Values below 10 give index 0 and never
		    // a negative one, because of the Math.Max.
		    comboBoxIndicationsBacklightDuration.SelectedIndex	= Math.Max(0,
		    	((int)device.autoLightDuration - 5) / 5);
		    // Any non-zero LED flash total selects "on" (index 1); the handler writes back 0 or 60
		    // only.
		    comboBoxIndicationsLEDFlash.SelectedIndex			= (device.ledFlashTotal == 0 ? 0 : 1);
			comboBoxIndicationsGlobalSoundlevel.SelectedIndex	= (int)device.globalSoundLevel;
			unsignedTextboxIndicationBatteryWarningInterval.Text = device.batteryWarningInterval.ToString();

			// 'RFID' tab
			unsignedTextboxRFIDInactivityAfterRx.Text			= device.rfidInactivityPeriod.ToString();
			unsignedTextboxRFIDRadioInactivityAfterTx.Text		= device.rfidRadioInactivityPeriod.ToString();
			checkBoxRFIDTxExtended.Checked						= (device.rfidExtendedMessages == 0 ? false : true);
			unsignedTextboxRFIDFieldPresentTimeout.Text			= device.rfidFieldPresentTimeout.ToString();
			// A code of zero is shown as an empty box; other codes are shown as four uppercase hex
			// digits, for example 0x1A2B as "1A2B".
			for (i = 0; i < Constants.NBR_RFID_ALARM_CODES; i++) {
				rfidAlarmCodeBoxes[i].Text						= (device.rfidAlarmCodes[i] == 0 ? "" : device.rfidAlarmCodes[i].ToString("X4"));
			}
			// Bit 0 of the zone mask goes to the first checkbox; each pass shifts the mask right
			// so the next bit is tested with & 1.
			uint zones											= device.rfidAlarmZones;
			for (i = 0; i < Constants.NBR_RFID_ALARM_ZONES; i++) {
				rfidAlarmZoneBoxes[i].Checked					= ((zones & 1) == 1);
				zones>>=1;
			}
			for (i = 0; i < Constants.NBR_RFID_DOOR_OPENING_CODES; i++) {
				rfidDoorCodeBoxes[i].Text						= (device.rfidDoorCodes[i] == 0 ? "" : device.rfidDoorCodes[i].ToString("X4"));
			}
			zones												= device.rfidDoorZones;
			for (i = 0; i < Constants.NBR_RFID_DOOR_OPENING_ZONES; i++) {
				rfidDoorZoneBoxes[i].Checked					= ((zones & 1) == 1);
				zones>>=1;
			}
		}

		//==========================================================================================
		// 'New' option from 'File' menu
		//-------------------------------

		private void newToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// To avoid any user written data in the text boxes
			openFilepath										= null;
			// Selecting the form and then the previously active control again moves focus off the
			// box and back, so its leave handling runs before the configuration is replaced.
			Control activeControl								= ActiveControl;
			Select();
			activeControl.Select();

			// This is the default one
			createNewConfiguration();
			// Clears the status line once the new configuration is in place.
			set_status("", false);
		}

		//==========================================================================================
		// 'Open' option from 'File' menu
		//--------------------------------

		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens the file picker prefilled with the current file's name and the last folder
			// used for configurations, if one was stored.
			OpenFileDialog ofd									= new OpenFileDialog();

			if (openFilepath != null) {
				ofd.FileName									= Path.GetFileName(openFilepath);
			}
			if (Properties.Settings.Default.LastConfigDir.Length > 0) {
				ofd.InitialDirectory							= Properties.Settings.Default.LastConfigDir;
			}
			ofd.Filter											= "D-TREX 2G Config (*.Dtrex2g)|*.Dtrex2g";

			if (ofd.ShowDialog() == DialogResult.OK) {

				// Check if it is a proper configuration file
				bool open										= reader.isDTREX2GConfigValid(ofd.FileName);
				
				// An invalid file is rejected before anything is reset, so the current
				// configuration and fields stay unchanged.
				if (!open) {

					MessageBox.Show(TagContainer.Tags["INFO-CONFIG_FILE"].Trim() + ": ?",
						TagContainer.Tags["ERROR"],
						MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;

				} else {

					// Resets the title first, so if reading fails later the title does not name
					// the new file.
					Text								= formTitle;
					// The device object is reset and the fields cleared before reading, so values
					// the file leaves out do not carry over from the previous configuration.
					device.newConfiguration(false);
					clearFields();
					// reader fills the shared device object; fillFields then copies it to the
					// controls, so this order is required.
					reader.readDTREX2GConfig(ofd.FileName);
					openFilepath						= ofd.FileName;
					// The title is built from the last path segment, which is the file name.
					string[]	tmp						= openFilepath.Split(Path.DirectorySeparatorChar);
					Text									= tmp[tmp.Length-1] + " - " + formTitle;
					// Writing to the unit becomes possible once a configuration has been loaded.
					writeToTREX2GToolStripMenuItem.Enabled = true;
					fillFields();

					// Stores the folder so the next open or save dialog starts there.
					Properties.Settings.Default.LastConfigDir = Path.GetDirectoryName(ofd.FileName);
					Properties.Settings.Default.Save();
				}
			}
			set_status("", false);
		}

		//==========================================================================================
		// 'SaveAs' option from 'File' menu
		//----------------------------------

		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			promptSaveDialog();
		}

		//==========================================================================================
		// 'Save' option from 'File' menu
		//--------------------------------

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// openFilepath is null after New, so Save then behaves like Save As; otherwise it
			// overwrites the file that was last opened or saved.
			if (openFilepath == null) {		// i.e. new file
				// Should prompt for where to save it
				promptSaveDialog();

			} else {						// i.e. file was opened, or previous save exists
				doSave(openFilepath);
			}
		}

		//==========================================================================================
		// 'Save' | 'Save As' -> common part
		//-----------------------------------

		private void promptSaveDialog()
		{
			// Shared by Save and Save As; a cancelled dialog changes nothing, not even
			// openFilepath.
			SaveFileDialog sfd									= new SaveFileDialog();

			if (openFilepath != null) {
				sfd.FileName									= Path.GetFileName(openFilepath);
			}
			if (Properties.Settings.Default.LastConfigDir.Length > 0) {
				sfd.InitialDirectory							= Properties.Settings.Default.LastConfigDir;
			}
			sfd.Filter											= "D-TREX 2G Config (*.Dtrex2g)|*.Dtrex2g";

			if (sfd.ShowDialog() == DialogResult.OK) {
				// openFilepath is set before saving, so later Save commands write to this same
				// path without asking.
				openFilepath									= sfd.FileName;
				doSave(openFilepath);
				string[]	tmp									= openFilepath.Split(Path.DirectorySeparatorChar);
				Text											= tmp[tmp.Length-1] + " - " + formTitle;

				Properties.Settings.Default.LastConfigDir		= Path.GetDirectoryName(sfd.FileName);
				Properties.Settings.Default.Save();
			}
		}

		/// <summary>
		/// Writes the shared device object to path through writer and reports the saved path on the
		/// status line.
		/// </summary>
		private void doSave(string path)
		{
			writer.writeTREX2GConfig(path);
			set_status(TagContainer.Tags["INFO-CONFIG_FILE"].Trim() + " '" + path + "' " + TagContainer.Tags["INFO-SAVED"], false);
		}

		//==========================================================================================
		// 'Languages' entry
		//-------------------

		private void langItem_Click(object sender, EventArgs e)
		{
			// The language name comes from the menu item's caption with the "&" mnemonic marker
			// removed.
			string								language		= ((ToolStripMenuItem)sender).Text.Replace("&", "");
			// Texts are reloaded and the setting saved only when the language really changes;
			// clicking the current language just refreshes the check marks.
			if (currentLanguage != language) {
				currentLanguage									= language;
				TagContainer.Tags.setLanguage(language);
				Properties.Settings.Default.Language			= language;
				Properties.Settings.Default.Save();
				// nameThings applies the texts of the newly selected language to the form.
				nameThings();
			}
			// Clears every language check mark so that only the clicked entry ends up checked.
			foreach (ToolStripMenuItem	langmenuit in languageToolStripMenuItem.DropDownItems) {
				langmenuit.Checked								= false;
			}
			((ToolStripMenuItem)sender).Checked					= true;
		}

		//==========================================================================================
		// 'Change default configuration' entry
		//--------------------------------------

		private void changeDefaultConfigToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Should prompt for where to save it
			OpenFileDialog ofd									= new OpenFileDialog();

			// The picker starts at the current default configuration file; choosing another file
			// stores its path in the settings and in defaultConfig.
			ofd.FileName										= Path.GetFileName(defaultConfig);
			ofd.InitialDirectory								= Path.GetDirectoryName(defaultConfig);
			ofd.Filter											= "D-TREX 2G Config (*.Dtrex2g)|*.Dtrex2g";

			if (ofd.ShowDialog() == DialogResult.OK) {
				Properties.Settings.Default.DefaultConfig		= ofd.FileName;
				Properties.Settings.Default.Save();
				defaultConfig									= ofd.FileName;
			}
		}

		//==========================================================================================
		// 'Exit' entry
		//--------------

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		//==========================================================================================
		// 'Read from D-TREX 2G' entry
		//-----------------------------

		private void readFromTREX2GToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The whole read is wrapped so that a missing communication DLL is passed to
			// Util.handleDllNotFoundException instead of ending the program.
			try {
			// connect returns 0 on success; any other value aborts the read before anything else
			// is touched.
			int	res												= IO.Communication.connect();
			if (res != 0) {
				MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"],
					TagContainer.Tags["ERROR-COMMUNICATION"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// Check. Is this the form of product we expected?.
			uint				product						= IO.Communication.readParamFromTrex2G(tmpBin, Constants.getParamAddr(Constants.PARAM_PRODUCT_NUMBER), 1);
			// Refuses to read from any other product; a known product number is shown by name from
			// product_names, an unknown one as "?". The connection is closed before returning.
			if (product != Constants.PRODUCT_DTREX2G) {
				string			productname;
				if ( product_names.ContainsKey(product)) {
					productname								= product_names[product];
				} else {
					productname								= "?";
				}
				MessageBox.Show(TagContainer.Tags["FIRMWARE-ATTACHED_PRODUCT"].Trim() + " " + productname,
					TagContainer.Tags["FIRMWARE-PRODUCT_ERROR"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				IO.Communication.disconnect();
				return;
			}

			// Shows the wait cursor and a status set with true while the transfer runs; every
			// later exit path restores the cursor and calls close_busybox.
			Cursor												= Cursors.WaitCursor;
			set_status(TagContainer.Tags["INFO-READING_CONFIG"], true);

			// The size of the parameter area is taken from the unit itself, and that many bytes
			// are read from PARAMETERS_BASE_ADDR into tmpConfig.
			uint nbrToRead										= IO.Communication.getParamAreaSizeFromTrex2G(tmpBin);
			// res is still 0 here, so adding the read's result makes any read error non-zero.
			res													+= IO.Communication.readFromTrex2G(tmpConfig, Constants.PARAMETERS_BASE_ADDR, nbrToRead);
			if (res != 0) {
				IO.Communication.disconnect();
				MessageBox.Show(TagContainer.Tags["ERROR-READ_PROBLEM"],
					TagContainer.Tags["ERROR-COMMUNICATION"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				set_status(TagContainer.Tags["ERROR-READ"], false);
				Cursor											= Cursors.Default;
				close_busybox();
				return;
			}

			// Same reset, parse and fill order as opening a file, but reading the image just
			// copied from the unit.
			device.newConfiguration(false);
			clearFields();
			reader.readDTREX2GConfig(tmpConfig);
			writeToTREX2GToolStripMenuItem.Enabled				= true;
			fillFields();

			// Get the external memory version
			// -------------------------------
			string		emver									= 
				IO.Communication.readParamFromTrex2G(tmpBin, Constants.EXTFLASH_BASE_ADDR, 1).ToString() + ".";
			// The external memory version is built from two single-byte reads at
			// EXTFLASH_BASE_ADDR and the next address, joined as "major.minor", for example bytes
			// 2 and 5 give "2.5".
			emver												+= 
				IO.Communication.readParamFromTrex2G(tmpBin, Constants.EXTFLASH_BASE_ADDR + 1, 1).ToString();
			textBoxTechnicalExtmemVersion.Text					= emver;

			// Disconnects only after every read, including the external memory version, has
			// finished.
			IO.Communication.disconnect();
			Cursor												= Cursors.Default;
			set_status(TagContainer.Tags["INFO-READ_COMPLETE"], false);
			close_busybox();
			} catch (DllNotFoundException ex) {
				Util.handleDllNotFoundException(ex);
			}
		}

		//==========================================================================================
		// 'Write to D-TREX 2G' entry
		//----------------------------

		private void writeToTREX2GToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// As with reading, a missing communication DLL is caught here and passed to
			// Util.handleDllNotFoundException.
			try {

			// Initialize
			int		res											= IO.Communication.connect();

			// A failed connect returns at once and leaves the unit untouched.
			if (res != 0)  {
				MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"],
					TagContainer.Tags["ERROR-COMMUNICATION"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// Check. Is this the form of product we expected?.
			uint	product										= IO.Communication.readParamFromTrex2G(tmpBin, Constants.getParamAddr(Constants.PARAM_PRODUCT_NUMBER), 1);
			// Writing to any product other than a D-TREX 2G is refused, and the connection is
			// closed before returning.
			if (product != Constants.PRODUCT_DTREX2G) {
				string			productname;
				if ( product_names.ContainsKey(product)) {
					productname								= product_names[product];
				} else {
					productname								= "?";
				}
				MessageBox.Show(TagContainer.Tags["FIRMWARE-ATTACHED_PRODUCT"].Trim() + " " + productname,
					TagContainer.Tags["FIRMWARE-PRODUCT_ERROR"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				IO.Communication.disconnect();
				return;
			}

			// Return focus to avoid user written data into text boxes
			Control activeControl								= ActiveControl;
			// Moves focus off the active control and back so its pending edit reaches device
			// before the configuration is built.
			Select();
			activeControl.Select();

			// The wait cursor and busy status stay set until one of the exits below restores them.
			Cursor												= Cursors.WaitCursor;
			set_status(TagContainer.Tags["INFO-WRITING_CONFIG"], true);

			// Save off the read-only data (1 byte at a time).
			for (uint bt = Constants.PARAMETERS_READONLY_START;
				bt <= Constants.PARAMETERS_READONLY_END; bt++ ) {
					// Copies the unit's bytes for the read-only parameter range into
					// device.readonly_area one address at a time; array index 0 matches
					// PARAMETERS_READONLY_START. This runs before writer builds the image.
					device.readonly_area[bt - Constants.PARAMETERS_READONLY_START]	=
						(byte)IO.Communication.readParamFromTrex2G(tmpBin, Constants.getParamAddr(bt), 1);
				}
			// Save off the read-only data (1 byte at a time).
			for (uint bt = Constants.PARAMETERS_READONLY2_START;
				bt <= Constants.PARAMETERS_READONLY2_END; bt++ ) {
					// Does the same for the second read-only range, filling device.readonly_area2
					// from index 0 at PARAMETERS_READONLY2_START.
					device.readonly_area2[bt - Constants.PARAMETERS_READONLY2_START] =
						(byte)IO.Communication.readParamFromTrex2G(tmpBin, Constants.getParamAddr(bt), 1);
				}

			// Create the tmpOut file and write to the unit.
			writer.writeTREX2GConfig(tmpOut);
			// The configuration is first written to the tmpOut file, and that file is then sent to
			// the unit from PARAMETERS_BASE_ADDR; res gains any write error.
			res													+= IO.Communication.writeToTrex2G(tmpOut, Constants.PARAMETERS_BASE_ADDR);
			// The temporary file is deleted before the result is checked, so it is removed whether
			// the write worked or not.
			File.Delete(tmpOut);

			if (res != 0) {
				IO.Communication.disconnect();
				MessageBox.Show(TagContainer.Tags["ERROR-WRITE_PROBLEM"],
					TagContainer.Tags["ERROR-COMMUNICATION"],
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				set_status(TagContainer.Tags["ERROR-WRITE"], false);
				Cursor											= Cursors.Default;
				close_busybox();
				return;
			}

			// Called only after a write with no errors, and before disconnecting.
			IO.Communication.refreshParameters();

			IO.Communication.disconnect();
			Cursor												= Cursors.Default;
			set_status(TagContainer.Tags["INFO-WRITE_COMPLETE"], false);
			close_busybox();
			} catch (DllNotFoundException ex) {
				Util.handleDllNotFoundException(ex);
			}
		}

		//==========================================================================================
		// 'Firmware Upgrade' entry from 'Communication' menu
		//-----------------------------------------------
		
		private void firmwareUpgradeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The main form stays disabled while the upgrade dialog is open and is enabled again
			// after the dialog is disposed.
			this.Enabled										= false;
			UpgradeForm ufrm									= new UpgradeForm(workDir);
			ufrm.ShowDialog();
			ufrm.Dispose();
			this.Enabled										= true;
		}

		//==========================================================================================
		// 'About' entry from 'Help' menu
		//----------------------------------------

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Passes the contact text of the current language to the About box, which is disposed
			// once closed.
			AboutBox about										= new AboutBox(TagContainer.Tags["ABOUT-CONTACT"]);
			about.ShowDialog();
			about.Dispose();
		}

		//===============================
		// Event handlers
		//===============================
		//==========================================================================================
		// 'Allow change of user' checkboxes. Inverted relationship
		//----------------------------------------------------------

		private void checkBoxAllowChangeUser_CheckedChanged(object sender, EventArgs e)
		{
			// Allowing a user change hides and disables the fixed user ID and offers auto login
			// instead; not allowing it does the reverse, so only one of the two options is shown.
			device.allowChangeUser						= (checkBoxAllowChangeUser.Checked ? (uint)1 : (uint)0);
			unsignedTextboxFixedUserID.Enabled			= !checkBoxAllowChangeUser.Checked;
			checkBoxUserAutoLogin.Enabled					= checkBoxAllowChangeUser.Checked;
			if (checkBoxAllowChangeUser.Checked) {
				labelSystemFixedUserID.Hide();
				unsignedTextboxFixedUserID.Hide();
				labelSystemUserAutoLogin.Show();
				checkBoxUserAutoLogin.Show();
			} else {
				labelSystemFixedUserID.Show();
				unsignedTextboxFixedUserID.Show();
				labelSystemUserAutoLogin.Hide();
				checkBoxUserAutoLogin.Hide();
			}
		}

		//==========================================================================================
		// 'Automatic login after restart' checkboxes. 
		//----------------------------------------------

		private void checkBoxUserAutoLogin_CheckedChanged(object sender, EventArgs e)
		{
			// Stored as 0 or 1 in the device object.
			device.userAutoLogin					= (checkBoxUserAutoLogin.Checked ? (uint)1 : (uint)0);
		}

		//==========================================================================================
		// 'Allow change of group' checkboxes . Inverted relationship
		//------------------------------------------------------------

		private void checkBoxAllowChangeGroup_CheckedChanged(object sender, EventArgs e)
		{
			// Works the same way as the user option: allowing a group change hides and disables
			// the fixed group ID and shows group auto login instead.
			device.allowChangeGroup						= (checkBoxAllowChangeGroup.Checked ? (uint)1 : (uint)0);
			unsignedTextboxFixedGroupID.Enabled			= !checkBoxAllowChangeGroup.Checked;
			checkBoxGroupAutoLogin.Enabled				= checkBoxAllowChangeGroup.Checked;
			if (checkBoxAllowChangeGroup.Checked) {
				labelSystemFixedGroupID.Hide();
				unsignedTextboxFixedGroupID.Hide();
				labelSystemGroupAutoLogin.Show();
				checkBoxGroupAutoLogin.Show();
			} else {
				labelSystemFixedGroupID.Show();
				unsignedTextboxFixedGroupID.Show();
				labelSystemGroupAutoLogin.Hide();
				checkBoxGroupAutoLogin.Hide();
			}
		}

		//==========================================================================================
		private void checkBoxGroupAutoLogin_CheckedChanged(object sender, EventArgs e)
		{
			// Stored as 0 or 1 in the device object.
			device.groupAutoLogin					= (checkBoxGroupAutoLogin.Checked ? (uint)1 : (uint)0);
		}

		//==========================================================================================
		// OK button delay
		//----------------

		private void maskedTextBoxOKButtonDelay_TextChanged(object sender, EventArgs e)
		{
			float num;
			// Empty or unparsable text leaves the stored delay unchanged, so a half-typed value
			// does no harm.
			if (maskedTextBoxOKButtonDelay.Text.Length > 0 && float.TryParse( maskedTextBoxOKButtonDelay.Text, out num)) {
				// Stores ten times the entered value, rounded: "2.5" becomes 25. Math.Round rounds
				// halves to the even neighbour by default.
				device.okButtonDelay			= (uint)(Math.Round(num * 10));
			}
		}

		//==========================================================================================
		private void maskedTextBoxOKButtonDelay_Leave(object sender, EventArgs e)
		{
			// On leaving the box the text is rewritten from the stored value with one decimal, so
			// text that could not be parsed reverts to the last valid delay.
			maskedTextBoxOKButtonDelay.Text				= ((float)device.okButtonDelay / 10).ToString("F1");
		}

		//==========================================================================================
		// Date format
		//-------------

		private void comboBoxFunctionsDateformat_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Maps list positions in groups of three back to device codes, skipping codes 3, 7 and
			// 11: index 4 gives 5 and index 9 gives 12.
			uint	idx										= (uint)comboBoxFunctionsDateformat.SelectedIndex;
			if (idx < 3) {
				device.dateFormat						= idx;
			} else if (idx < 6) {
				device.dateFormat						= idx + 1;
			} else if (idx < 9) {
				device.dateFormat						= idx + 2;
			} else {
				device.dateFormat						= idx + 3;
			}
		}

		//==========================================================================================
		// AssistanceButtonDelay
		//-----------------------
		private void maskedTextBoxFunctionsAssistanceButtonDelay_TextChanged(object sender, EventArgs e)
		{
			float num;
			// Same rule as the OK button delay: only text that parses is stored, as ten times its
			// value, rounded.
			if (maskedTextBoxFunctionsAssistanceButtonDelay.Text.Length > 0 && float.TryParse( maskedTextBoxFunctionsAssistanceButtonDelay.Text, out num)) {
				device.assistanceButtonDelay			= (uint)(Math.Round(num * 10));
			}
		}

		//==========================================================================================
		private void maskedTextBoxFunctionsAssistanceButtonDelay_Leave(object sender, EventArgs e)
		{
			// Rewrites the box from the stored value on leave, with one decimal.
			maskedTextBoxFunctionsAssistanceButtonDelay.Text	= ((float)device.assistanceButtonDelay / 10).ToString("F1");
		}

		//==========================================================================================
		// GenericAlarmTypes
		//-------------------

		#region
		// -------------------------------------------------------------------------------
		// Alert Type
		// -------------------------------------------------------------------------------

		private void comboBoxFunctionsAssistanceAlarmtype_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Keeps grid row 0's alarm type in step with this box. The grid's combo handler sets
			// this box back only for row 0, and the loop stops because setting an unchanged index
			// raises no further change event.
			if (dataGridViewAssistanceMenuItems.Rows.Count > 0) {
				DataGridViewComboBoxCell	dgvcbcell		= dataGridViewAssistanceMenuItems.Rows[0].Cells[0] as DataGridViewComboBoxCell;
				dgvcbcell.Value								= comboBoxFunctionsAssistanceAlarmtype.SelectedItem;
			}
			// The selected list position is stored directly as generic alarm type 0.
			device.genericAlarmTypes[0]						= (uint)comboBoxFunctionsAssistanceAlarmtype.SelectedIndex;
		}
		#endregion

		//==========================================================================================
		// Assistance menu items
		//-----------------------

		#region
		private void checkBoxFunctionsAssistanceMenuEnabled_CheckedChanged(object sender, EventArgs e)
		{
			// The grid is enabled and shown only while the assistance menu is turned on.
			dataGridViewAssistanceMenuItems.Enabled			= checkBoxFunctionsAssistanceMenuEnabled.Checked;
			dataGridViewAssistanceMenuItems.Visible			= checkBoxFunctionsAssistanceMenuEnabled.Checked;
			if (checkBoxFunctionsAssistanceMenuEnabled.Checked) {
				// Clears the current cell when the grid becomes visible, so no cell starts out
				// selected.
				dataGridViewAssistanceMenuItems.CurrentCell	= null;
			}
			device.assistanceMenuEnabled					= (checkBoxFunctionsAssistanceMenuEnabled.Checked ? (uint)1 : (uint)0);
		}

		/// <summary>
		/// Commits a combo edit in column 0 as soon as the cell turns dirty, so the new choice is
		/// drawn and handled without waiting for the cell to lose focus. Text cells in column 1
		/// keep their normal editing.
		/// </summary>
		private void dataGridViewAssistanceMenuItems_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			// Makes the ComboBox redraw immediately
			int			columnindex							= dataGridViewAssistanceMenuItems.CurrentCell.ColumnIndex;
			if (columnindex == 0) {					// Combobox
				dataGridViewAssistanceMenuItems.EndEdit();
			}
		}

		// Used to commit only the combo of the assistance menu
		private void dataGridViewAssistanceMenuItems_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// The grid can reuse the same editing ComboBox, so the handler is removed before being
			// added; this keeps it from being attached twice.
			if (dataGridViewAssistanceMenuItems.CurrentCell.ColumnIndex == 0) {
				ComboBox		tmpCombo					= e.Control as ComboBox;
				tmpCombo.SelectedIndexChanged				-= new EventHandler(tmpComboBox_SelectedIndexChanged);
				tmpCombo.SelectedIndexChanged				+= new EventHandler(tmpComboBox_SelectedIndexChanged);
			}
		}

		/// <summary>
		/// Writes the alarm type chosen in the grid combo into device, using the same row to index
		/// mapping as fillFields, and mirrors row 0 into the standalone alarm type box.
		/// </summary>
		private void tmpComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			int					tmpinx						= ((ComboBox)sender).SelectedIndex;
			int					rowinx						= dataGridViewAssistanceMenuItems.CurrentCell.RowIndex;
			// Row 0 is index 0, and row r for r > 0 is index r + 2, so row 1 is 3 and row 5 is 7.
			int					alrminx						= (rowinx > 0 ? rowinx + 2 : 0);	// Raise code-1 is 2
			device.genericAlarmTypes[alrminx]				= (uint)tmpinx;
			if (rowinx == 0) {
				comboBoxFunctionsAssistanceAlarmtype.SelectedIndex	= tmpinx;
			}
		}

		/// <summary>
		/// Saves text edits from column 1 into assistancemenutexts under key row + 1. A row can
		/// only be edited when it is row 0 or the row before it has a text.
		/// </summary>
		private void dataGridViewAssistanceMenuItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			int					nbrRow						= e.RowIndex;
			int					nbrCol						= e.ColumnIndex;
			string				menuText;

			if (nbrCol == 1) {			// Check column 
				// Key nbrRow belongs to the previous row, so this checks that the previous row has
				// text, which keeps the list free of gaps.
				if (nbrRow == 0 || device.assistancemenutexts.ContainsKey((uint)nbrRow)) {
					menuText								= (string)dataGridViewAssistanceMenuItems.Rows[nbrRow].Cells[1].Value;
					// A cleared cell has a null value, and its key is then removed from the
					// dictionary.
					if (menuText == null) {
						if (device.assistancemenutexts.ContainsKey((uint)nbrRow + 1)) {
							device.assistancemenutexts.Remove((uint)nbrRow + 1);
						}
					} else {
						device.assistancemenutexts[(uint)nbrRow + 1]	= menuText;
					}
				} else {
					// An edit that would leave a gap is emptied again and the user is told why.
					dataGridViewAssistanceMenuItems.Rows[nbrRow].Cells[1].Value = "";
					MessageBox.Show(TagContainer.Tags["ERROR-EMPTY_ROWS"]);
				}
			}
		}
		#endregion

		//==========================================================================================
		// Signal Types
		//---------------

		#region 
		private void comboBoxSignaltypesLevelType1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each level box stores its list position directly as the level of its signal type,
			// here type index 0.
			device.signalTypes[0].level						= (uint)comboBoxSignaltypesLevelType1.SelectedIndex;
		}

		private void comboBoxSignaltypesLevelType2_SelectedIndexChanged(object sender, EventArgs e)
		{
			device.signalTypes[1].level						= (uint)comboBoxSignaltypesLevelType2.SelectedIndex;
		}

		private void comboBoxSignaltypesLevelType3_SelectedIndexChanged(object sender, EventArgs e)
		{
			device.signalTypes[2].level						= (uint)comboBoxSignaltypesLevelType3.SelectedIndex;
		}

		/// <summary>
		/// The three signal type boxes share one mapping through setSignalTypeFromDropdown, each
		/// passing its own signal type index.
		/// </summary>
		private void comboBoxSignaltypesSignalType1_SelectedIndexChanged(object sender, EventArgs e)
		{
			setSignalTypeFromDropdown(0, comboBoxSignaltypesSignalType1.SelectedIndex);
		}

		private void comboBoxSignaltypesSignalType2_SelectedIndexChanged(object sender, EventArgs e)
		{
			setSignalTypeFromDropdown(1, comboBoxSignaltypesSignalType2.SelectedIndex);
		}

		private void comboBoxSignaltypesSignalType3_SelectedIndexChanged(object sender, EventArgs e)
		{
			setSignalTypeFromDropdown(2, comboBoxSignaltypesSignalType3.SelectedIndex);
		}

		/// <summary>
		/// Turns list position idx into a device type code for signal type nbr: 0 gives 1, 1 gives
		/// 2 and 2 gives 4.
		/// </summary>
		private void setSignalTypeFromDropdown(uint nbr, int idx)
		{
			// Any other index, such as -1 when nothing is selected, leaves the stored type as it
			// was.
			switch (idx) {
			case 0:		// Vibration
				device.signalTypes[nbr].type				= 1;
				break;
			case 1:		// Call
				device.signalTypes[nbr].type				= 2;
				break;
			case 2:		// Sound
				device.signalTypes[nbr].type				= 4;
				break;
			}
		}

		/// <summary>
		/// The override position is stored as it is, so 0 and 1 go straight into overrideSilent.
		/// </summary>
		private void comboBoxSignaltypesOverrideType1_SelectedIndexChanged(object sender, EventArgs e)
		{
			device.signalTypes[0].overrideSilent			= (uint)comboBoxSignaltypesOverrideType1.SelectedIndex;
		}

		private void comboBoxSignaltypesOverrideType2_SelectedIndexChanged(object sender, EventArgs e)
		{
			device.signalTypes[1].overrideSilent			= (uint)comboBoxSignaltypesOverrideType2.SelectedIndex;
		}

		private void comboBoxSignaltypesOverrideType3_SelectedIndexChanged(object sender, EventArgs e)
		{
			device.signalTypes[2].overrideSilent			= (uint)comboBoxSignaltypesOverrideType3.SelectedIndex;
		}
		#endregion

		//==========================================================================================
		// Indications
		//-------------

		private void comboBoxIndicationsVibrator_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The list position is stored directly as the vibration setting.
			device.vibrationEnabled							= (uint)comboBoxIndicationsVibrator.SelectedIndex;
		}

		/// <summary>
		/// A profile sets three values at once, duration, interval and count, taken from the same
		/// index of the three VIBRATION arrays.
		/// </summary>
		private void comboBoxIndicationsVibratorProfile_SelectedIndexChanged(object sender, EventArgs e)
		{
			int				tmpinx							= comboBoxIndicationsVibratorProfile.SelectedIndex;
			// fillFields later finds the profile again by its duration alone.
			device.vibrationDuration						= Constants.VIBRATION_DURATIONS[tmpinx];
			device.vibrationInterval						= Constants.VIBRATION_INTERVALS[tmpinx];
			device.vibrationCount							= Constants.VIBRATION_COUNTS[tmpinx];
		}

		private void comboBoxIndicationsBacklight_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Adds one to turn the zero-based list position back into a light mode, the inverse of
			// the -1 in fillFields.
			device.lightMode								= (uint)(comboBoxIndicationsBacklight.SelectedIndex + 1);
		}

		private void comboBoxIndicationsBacklightDuration_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 gives 5 and each further step adds 5, so index 2 stores 15, matching the
			// division in fillFields.
			uint		tmpinx								= (uint)comboBoxIndicationsBacklightDuration.SelectedIndex;
			device.autoLightDuration						= (tmpinx+1) * 5;
		}

		private void comboBoxIndicationsLEDFlash_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only two states are stored: 0 for off and 60 for on.
			if (comboBoxIndicationsLEDFlash.SelectedIndex == 0) {
				device.ledFlashTotal						= 0;
			} else {
				device.ledFlashTotal						= 60;
			}
		}

		private void comboBoxIndicationsGlobalSoundlevel_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The list position is stored directly as the global sound level.
			device.globalSoundLevel							= (uint)comboBoxIndicationsGlobalSoundlevel.SelectedIndex;
		}

		//==========================================================================================
		// The RFID tab
		//--------------

		private void checkBoxRFIDTxExtended_CheckedChanged(object sender, EventArgs e)
		{
			// Stored as 0 or 1.
			device.rfidExtendedMessages						= (uint)(checkBoxRFIDTxExtended.Checked ? 1 : 0);
		}

		/// <summary>
		/// Rebuilds the whole door zone mask from every checkbox on each change, not just from the
		/// one that changed.
		/// </summary>
		private void checkBoxRFIDDoorZone_CheckedChanged(object sender, EventArgs e)
		{
			uint				zone						= 0;
			foreach (CheckBox box in rfidDoorZoneBoxes) {
				// Each box is shifted in at bit 15 and moves down one bit for every box after it,
				// so the last box ends at bit 15 and each earlier one a bit lower; with 16 boxes
				// the first lands on bit 0, the bit fillFields reads for it.
				zone										>>= 1;
				zone										|= (uint)(box.Checked ? 0x8000 : 0);
			}
			device.rfidDoorZones							= zone;
		}

		/// <summary>
		/// Rebuilds the alarm zone mask from every checkbox in the same way as the door zones.
		/// </summary>
		private void checkBoxRFIDPositionZone_CheckedChanged(object sender, EventArgs e)
		{
			uint				zone						= 0;
			foreach (CheckBox box in rfidAlarmZoneBoxes) {
				zone										>>= 1;
				zone										|= (uint)(box.Checked ? 0x8000 : 0);
			}
			device.rfidAlarmZones							= zone;
		}

		/// <summary>
		/// Disposes the designer's components container when called with disposing, then lets Form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
