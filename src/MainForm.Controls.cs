/*
 * Builds and localizes the main form's controls. It gives the language menu one keyboard mnemonic
 * per language, sets value ranges and device setters for the numeric boxes, and fills labels,
 * menus and drop-down lists with translated texts. nameThings is the entry point for texts: it
 * runs setLabels, then setMultipleChoices, then clears the status bar. setMultipleChoices reads
 * the languageColdStart flag. On the first fill it only loads the alarm type lists; on later fills
 * it carries each grid row's chosen alarm type over to the new language by position. The device
 * and the control reference arrays must exist before initCustomControls and setLabels run.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Gives each language name a menu mnemonic by putting '&amp;' before a letter that no
        /// other item has claimed, checking one character position per pass. It then adds one menu
        /// item per language, in the order Language.getLanguages returns them. Example with
        /// English, Espanol, Svenska: pass 0 gives &amp;English and &amp;Svenska, while Espanol's
        /// 'e' is already taken; pass 1 finds 's' taken; pass 2 gives Es&amp;panol. The loop always
        /// ends, because once counter passes the longest name every remaining name is removed.
        /// </summary>
        void populateLanguageMenu()
        {
            List<string> list_mnemonics = Language.getLanguages();  // All mnemonics, used for comparison during iteration.
            // Names still waiting for a key. Entries are removed only after each pass, never
            // inside the inner for loop, so that loop's indices stay valid.
            List<string> remaining_languages = Language.getLanguages();
            // Lower-case letters already used as mnemonics. It is shared across all passes, so a
            // letter claimed at position 0 blocks that letter at every later position too.
            List<string> keylist = new List<string>();
            // Names to drop from remaining_languages. It is never cleared, so later passes try to
            // remove names that are already gone, and List.Remove simply returns false for those.
            List<string> toDelete = new List<string>();
            // One result per language, indexed like list_mnemonics, so the menu order follows the
            // language list no matter which pass settled each name.
            string[] inserted_keys = new string[list_mnemonics.Count];
            // Stays -1 when currentLanguage matches no name; in that case no menu item is checked.
            int selectedLanguageIndex = -1;
            for (int i = 0; i < list_mnemonics.Count; i++)            // Set starting index.
            {
                if (list_mnemonics[i].Equals(currentLanguage))
                {
                    selectedLanguageIndex = i;
                }
            }
            int counter = 0;
            int index;
            string language;
            while (remaining_languages.Count > 0)               // Keep iterating until all remaining languages has successfully found it's unique menu key
            {
                for (index = 0; index < remaining_languages.Count; index++)    // For every item in the remaining list.
                {
                    language = remaining_languages[index];      // The entire language string.
                    // A name too short to offer a free letter at this position ends up with no
                    // mnemonic. An empty name lands here on pass 0.
                    if (counter >= language.Length)     // If end of the string is reached
                    {
                        toDelete.Add(language);         // We delete it
                        inserted_keys[list_mnemonics.IndexOf(language)] = language;   // And insert it without an '&' in the result array
                    }
                    else
                    {
                        // ToLower makes 'E' and 'e' count as the same key.
                        string newkey = language.Substring(counter, 1).ToLower();       // Get the next letter of the language string.
                        // keylist is updated inside this loop, so a later name in the same pass
                        // already sees a letter claimed by an earlier one. The name that comes
                        // first in list order wins a shared letter.
                        if (!keylist.Exists(delegate(string x) { return x.Equals(newkey); }))
                        {
                            keylist.Add(newkey);                            // Add it to global key list of menu items, if its not already there.
                            toDelete.Add(language);                         // And then submit for deletion after iteration is over.
                            // Insert at counter puts '&' right before the chosen letter, e.g.
                            // Es&panol when counter is 2.
                            inserted_keys[list_mnemonics.IndexOf(language)] = language.Insert(counter, "&");     // And add it to the global list of items to set '&'.
                        }
                    }
                }
                foreach (string remove in toDelete)     // Deletion.
                {
                    remaining_languages.Remove(remove);
                }
                counter++;  // When this is set, it takes effect on the next pass of the while loop.
            }

            // Each item's text keeps its '&', and every item shares the langItem_Click handler.
            foreach (string fixedString in inserted_keys)           // When the list is complete and all, fill it into the language menu.
            {
                ToolStripMenuItem _tmp_menu_item = new ToolStripMenuItem(fixedString);
                languageToolStripMenuItem.DropDownItems.Add(_tmp_menu_item);
                _tmp_menu_item.Click += new System.EventHandler(langItem_Click);
            }
            // The DropDownItems index equals the list_mnemonics index only if the drop-down held
            // no items before this call.
            if (selectedLanguageIndex != -1)
            {
                ToolStripMenuItem _tmp_item = (ToolStripMenuItem)languageToolStripMenuItem.DropDownItems[selectedLanguageIndex];  // And select button.
                _tmp_item.Checked = true;
            }
        }

        /// <summary>
        /// Sets each numeric box's accepted range and passes the matching device setter to
        /// setTarget as a delegate. Because of that, device must already be constructed; the
        /// constructor calls this after creating device and the rfid box arrays.
        /// </summary>
        void initCustomControls()
        {
            // Ranges differ per field: IDs use 1 to 65535 or 1 to 255, digit counts use 1 to 4 and
            // 1 to 3, and most timing and count fields use 0 to 255.
            unsignedTextboxSystemID.setRange(1, 65535);
            unsignedTextboxSystemID.setTarget(device.setSystemID);

            unsignedTextboxFixedUserID.setRange(1, 65535);
            unsignedTextboxFixedUserID.setTarget(device.setFixedUserID);

            unsignedTextboxFixedGroupID.setRange(1, 255);
            unsignedTextboxFixedGroupID.setTarget(device.setFixedGroupID);

            unsignedTextboxSystemRestartTimeout.setRange(0, 255);
            unsignedTextboxSystemRestartTimeout.setTarget(device.setSystemRestartTimeout);

            unsignedTextboxNbrDigitsUserID.setRange(1, 4);
            unsignedTextboxNbrDigitsUserID.setTarget(device.setNbrDigitsUserID);

            unsignedTextboxNbrDigitsGroupID.setRange(1, 3);
            unsignedTextboxNbrDigitsGroupID.setTarget(device.setNbrDigitsGroupID);

            unsignedTextboxPersonnelLocationGroupsLimit.setRange(0, 255);
            unsignedTextboxPersonnelLocationGroupsLimit.setTarget(device.setPersonnelLocationGroupsLimit);

            unsignedTextboxSignaltypesBetweenPrimaryType1.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenPrimaryType1.setTarget(device.setSignaltype1PrimaryInterval);

            unsignedTextboxSignaltypesBetweenPrimaryType2.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenPrimaryType2.setTarget(device.setSignaltype2PrimaryInterval);

            unsignedTextboxSignaltypesBetweenPrimaryType3.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenPrimaryType3.setTarget(device.setSignaltype3PrimaryInterval);

            unsignedTextboxSignaltypesNbrPrimaryType1.setRange(0, 255);
            unsignedTextboxSignaltypesNbrPrimaryType1.setTarget(device.setSignaltype1PrimaryCount);

            unsignedTextboxSignaltypesNbrPrimaryType2.setRange(0, 255);
            unsignedTextboxSignaltypesNbrPrimaryType2.setTarget(device.setSignaltype2PrimaryCount);

            unsignedTextboxSignaltypesNbrPrimaryType3.setRange(0, 255);
            unsignedTextboxSignaltypesNbrPrimaryType3.setTarget(device.setSignaltype3PrimaryCount);

            unsignedTextboxSignaltypesBetweenSecondaryType1.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenSecondaryType1.setTarget(device.setSignaltype1SecondaryInterval);

            unsignedTextboxSignaltypesBetweenSecondaryType2.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenSecondaryType2.setTarget(device.setSignaltype2SecondaryInterval);

            unsignedTextboxSignaltypesBetweenSecondaryType3.setRange(0, 255);
            unsignedTextboxSignaltypesBetweenSecondaryType3.setTarget(device.setSignaltype3SecondaryInterval);

            unsignedTextboxSignaltypesNbrSecondaryType1.setRange(0, 255);
            unsignedTextboxSignaltypesNbrSecondaryType1.setTarget(device.setSignaltype1SecondaryCount);

            unsignedTextboxSignaltypesNbrSecondaryType2.setRange(0, 255);
            unsignedTextboxSignaltypesNbrSecondaryType2.setTarget(device.setSignaltype2SecondaryCount);

            unsignedTextboxSignaltypesNbrSecondaryType3.setRange(0, 255);
            unsignedTextboxSignaltypesNbrSecondaryType3.setTarget(device.setSignaltype3SecondaryCount);

            unsignedTextboxIndicationBatteryWarningInterval.setRange(1, 255);
            unsignedTextboxIndicationBatteryWarningInterval.setTarget(device.setBatteryWarningInterval);

            unsignedTextboxRFIDInactivityAfterRx.setRange(0, 255);
            unsignedTextboxRFIDInactivityAfterRx.setTarget(device.setRFIDInactivity);

            unsignedTextboxRFIDRadioInactivityAfterTx.setRange(0, 255);
            unsignedTextboxRFIDRadioInactivityAfterTx.setTarget(device.setRFIDRadioInactivity);

            unsignedTextboxRFIDFieldPresentTimeout.setRange(1, 255);
            unsignedTextboxRFIDFieldPresentTimeout.setTarget(device.setRFIDFieldPresentTimeout);



            // Range and format are set through the array, but targets are set one by one, since
            // each box needs its own setter. Door codes top out at 65534, while the position code
            // loop below allows 65535.
            foreach (UnsignedTextbox utb in rfidDoorCodeBoxes)
            {
                utb.setRange(0, 65534);
                utb.setFormat(true,4,true);
            }
            unsignedTextboxRFIDDoorCode1.setTarget(device.setRFIDDoorCode1);
            unsignedTextboxRFIDDoorCode2.setTarget(device.setRFIDDoorCode2);
            unsignedTextboxRFIDDoorCode3.setTarget(device.setRFIDDoorCode3);
            unsignedTextboxRFIDDoorCode4.setTarget(device.setRFIDDoorCode4);
            unsignedTextboxRFIDDoorCode5.setTarget(device.setRFIDDoorCode5);
            unsignedTextboxRFIDDoorCode6.setTarget(device.setRFIDDoorCode6);
            unsignedTextboxRFIDDoorCode7.setTarget(device.setRFIDDoorCode7);
            unsignedTextboxRFIDDoorCode8.setTarget(device.setRFIDDoorCode8);


            // rfidAlarmCodeBoxes holds the position code boxes 1 to 8, which are bound below to
            // setRFIDDposCode1 through setRFIDDposCode8 in the same order.
            foreach (UnsignedTextbox utb in rfidAlarmCodeBoxes)
            {
                utb.setRange(0, 65535);
                utb.setFormat(true, 4, true);
            }
            unsignedTextboxRFIDPositionCode1.setTarget(device.setRFIDDposCode1);
            unsignedTextboxRFIDPositionCode2.setTarget(device.setRFIDDposCode2);
            unsignedTextboxRFIDPositionCode3.setTarget(device.setRFIDDposCode3);
            unsignedTextboxRFIDPositionCode4.setTarget(device.setRFIDDposCode4);
            unsignedTextboxRFIDPositionCode5.setTarget(device.setRFIDDposCode5);
            unsignedTextboxRFIDPositionCode6.setTarget(device.setRFIDDposCode6);
            unsignedTextboxRFIDPositionCode7.setTarget(device.setRFIDDposCode7);
            unsignedTextboxRFIDPositionCode8.setTarget(device.setRFIDDposCode8);
        }

        /// <summary>
        /// Applies the current language's texts, so it must run after TagContainer holds the tags.
        /// Passing false to set_status also closes any open busy form.
        /// </summary>
        void nameThings()
        {
            setLabels();
            setMultipleChoices();
            set_status("", false);
        }

        /// <summary>
        /// Copies texts from TagContainer.Tags into menus, tab titles, group boxes, labels and grid
        /// headers. Tab pages are addressed by position 0, 1 and 2, so their order in the tab
        /// control decides which title each tab gets.
        /// </summary>
        void setLabels()
        {
            this.fileToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE"];
            this.newToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-NEW"];
            this.openToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-OPEN"];
            this.saveToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-SAVE"];
            this.saveAsToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-SAVE_AS"];
            this.languageToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-LANGUAGE"];
            this.changeDefaultConfigToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-SET_DEFAULT_CONFIG"];
            this.exitToolStripMenuItem.Text = TagContainer.Tags["MENU-FILE-EXIT"];
            this.communicationToolStripMenuItem.Text = TagContainer.Tags["MENU-COMMUNICATION"];
            this.readFromTREX2GToolStripMenuItem.Text = TagContainer.Tags["MENU-COMMUNICATION-READ"];
            this.writeToTREX2GToolStripMenuItem.Text = TagContainer.Tags["MENU-COMMUNICATION-WRITE"];
            this.firmwareUpgradeToolStripMenuItem.Text = TagContainer.Tags["MENU-COMMUNICATION-FW-UPGRADE"];
            this.helpToolStripMenuItem.Text = TagContainer.Tags["MENU-HELP"];
            this.aboutToolStripMenuItem.Text = TagContainer.Tags["MENU-HELP-ABOUT"];

            this.tabControlMain.TabPages[0].Text = TagContainer.Tags["GENERAL"];
            this.groupBoxGeneralSystem.Text = TagContainer.Tags["GENERAL-SYSTEM"];
            this.labelSystemSystemID.Text = TagContainer.Tags["SYSTEM-SYSTEM_ID"];
            this.labelSystemAllowChangeUser.Text = TagContainer.Tags["SYSTEM-ALLOW_CHANGE_USER"];
            this.labelSystemFixedUserID.Text = TagContainer.Tags["SYSTEM-FIXED_USER_ID"];
            this.labelSystemUserAutoLogin.Text = TagContainer.Tags["SYSTEM-USER_AUTO_LOGIN"];
            this.labelSystemAllowChangeGroup.Text = TagContainer.Tags["SYSTEM-ALLOW_CHANGE_GROUP"];
            this.labelSystemFixedGroupID.Text = TagContainer.Tags["SYSTEM-FIXED_GROUP_ID"];
            this.labelSystemGroupAutoLogin.Text = TagContainer.Tags["SYSTEM-GROUP_AUTO_LOGIN"];
            this.labelSystemSystemRestartTimeout.Text = TagContainer.Tags["SYSTEM-SYSTEM_RESTART_TIMEOUT"];
            this.groupBoxGeneralTechnicalInfo.Text = TagContainer.Tags["GENERAL-TECHNICAL_INFO"];
            this.labelTechnicalFirmwareVersion.Text = TagContainer.Tags["TECHNICAL_INFO-FIRMWARE_VERSION"];
            this.labelTechnicalExtmemVersion.Text = TagContainer.Tags["TECHNICAL_INFO-FLASH_VERSION"];
            this.labelTechnicalSerialNbr.Text = TagContainer.Tags["TECHNICAL_INFO-SERIAL_NUMBER"];
            this.labelTechnicalRadioCalibration.Text = TagContainer.Tags["TECHNICAL_INFO-RADIO_CALIBRATION"];
            this.groupBoxGeneralMisc.Text = TagContainer.Tags["GENERAL-MISC"];
            this.labelMiscDateformat.Text = TagContainer.Tags["MISC-DATE_FORMAT"];
            this.labelMiscNbrDigitsUserID.Text = TagContainer.Tags["MISC-NBR_DIGITS_USER_ID"];
            this.labelMiscNbrDigitsGroupID.Text = TagContainer.Tags["MISC-NBR_DIGITS_GROUP_ID"];
            this.labelMiscOKButtonDelay.Text = TagContainer.Tags["MISC-OK_BUTTON_DELAY"];
            this.groupBoxGeneralLocatePersonnel.Text = TagContainer.Tags["GENERAL-LOCATE_PERSONNEL"];
            this.labelLocatePersonnelPersonnelLocationGroupLimit.Text = TagContainer.Tags["LOCATE_PERSONNEL-PERSONNEL_LOCATION_GROUP_LIMIT"];
            this.groupBoxGeneralAssistancealarm.Text = TagContainer.Tags["GENERAL-ASSISTANCE"];
            this.labelAssistanceButtonDelay.Text = TagContainer.Tags["ASSISTANCE-ASSISTANCE-BUTTON_DELAY"];
            this.labelAssistanceAlarmtype.Text = TagContainer.Tags["ALARM_TYPE"];
            this.labelAssistanceMenuEnabled.Text = TagContainer.Tags["ASSISTANCE-ASSISTANCE-MENU_ENABLED"];
            this.dataGridViewAssistanceMenuItems.Columns[0].HeaderText = TagContainer.Tags["ALARM_TYPE"];
            this.dataGridViewAssistanceMenuItems.Columns[1].HeaderText = TagContainer.Tags["TEXT"];

            this.tabControlMain.TabPages[1].Text = TagContainer.Tags["INDICATIONS"];
            this.groupBoxSignaltypes.Text = TagContainer.Tags["SIGNAL_TYPES"];
            this.labelSignaltypesType1.Text = TagContainer.Tags["SIGNAL_TYPES-TYPE_1"];
            this.labelSignaltypesType2.Text = TagContainer.Tags["SIGNAL_TYPES-TYPE_2"];
            this.labelSignaltypesType3.Text = TagContainer.Tags["SIGNAL_TYPES-TYPE_3"];
            this.labelSignaltypesAlarmLevel.Text = TagContainer.Tags["SIGNAL_TYPES-ALARM_LEVEL"];
            this.labelSignaltypesAlarmType.Text = TagContainer.Tags["SIGNAL_TYPES-ALARM_TYPE"];
            this.labelSignaltypesBetweenPrimary.Text = TagContainer.Tags["SIGNAL_TYPES-PRIMARY_INTERVAL"];
            this.labelSignaltypesNbrPrimary.Text = TagContainer.Tags["SIGNAL_TYPES-PRIMARY_COUNT"];
            this.labelSignaltypesBetweenSecondary.Text = TagContainer.Tags["SIGNAL_TYPES-SECONDARY_INTERVAL"];
            this.labelSignaltypesNbrSecondary.Text = TagContainer.Tags["SIGNAL_TYPES-SECONDARY_COUNT"];
            this.labelSignaltypesOverride.Text = TagContainer.Tags["SIGNAL_TYPES-OVERRIDE_SILENT"];
            this.groupBoxIndications.Text = TagContainer.Tags["INDICATIONS-USER_CONTROLS"];
            this.labelIndicationsVibrator.Text = TagContainer.Tags["INDICATIONS-VIBRATOR"];
            this.labelIndicationsVibratorProfile.Text = TagContainer.Tags["INDICATIONS-VIBRATOR_PROFILE"];
            this.labelIndicationsBacklight.Text = TagContainer.Tags["INDICATIONS-BACKLIGHT"];
            this.labelIndicationsBacklightDuration.Text = TagContainer.Tags["INDICATIONS-BACKLIGHT_ON_DURATION"];
            this.labelIndicationsLEDFlash.Text = TagContainer.Tags["INDICATIONS-BACKLIGHT_FLASH"];
            this.labelIndicationsGlobalSoundlevel.Text = TagContainer.Tags["INDICATIONS-GLOBAL_SOUND"];
            this.labelIndicationBatteryWarningInterval.Text = TagContainer.Tags["INDICATIONS-BATTERY_WARNING_INTERVAL"];

            this.tabControlMain.TabPages[2].Text = TagContainer.Tags["RFID"];
            this.groupBoxRFIDGeneral.Text = TagContainer.Tags["RFID"];
            this.labelRFIDInactivityAfterRx.Text = TagContainer.Tags["RFID-INACTIVITY_PERIOD"];
            this.labelRFIDRadioInactivityAfterTx.Text = TagContainer.Tags["RFID-RADIO_INACTIVITY_PERIOD"];
            this.labelRFIDTxExtended.Text = TagContainer.Tags["RFID-TRANSMIT_EXTENDED"];
            this.labelRFIDFieldPresentTimeout.Text = TagContainer.Tags["RFID-FIELD_PRESENT_TIMEOUT"];
            this.groupBoxRFIDDoorOpening.Text = TagContainer.Tags["RFID-DOOR_OPENING"];
            // Code labels count up from 1 in decimal. Trim stops stray spaces in the tag from
            // adding to the single separating space.
            uint labelNumber = 1;
            foreach (Label label in rfidDoorCodeLabels)
            {
                label.Text = TagContainer.Tags["CODE"].Trim() + " " + (labelNumber++).ToString();
            }
            // Reset to 0 because zone labels count from zero in hexadecimal, so the 16 labels read
            // 0 to 9, then A to F; the eleventh gets A from 10.ToString("X").
            labelNumber = 0;
            foreach (Label label in rfidDoorZoneLabels)
            {
                label.Text = TagContainer.Tags["ZONE"].Trim() + " " + (labelNumber++).ToString("X");
            }

            this.groupBoxRFIDPositionAlarms.Text = TagContainer.Tags["RFID-POSITION_ALARMS"];
            // Position alarm labels follow the same numbering as the door opening labels: codes
            // from 1 in decimal, zones from 0 in hexadecimal.
            labelNumber = 1;
            foreach (Label label in rfidPositionCodeLabels)
            {
                label.Text = TagContainer.Tags["CODE"].Trim() + " " + (labelNumber++).ToString();
            }
            labelNumber = 0;
            foreach (Label label in rfidPositionZoneLabels)
            {
                label.Text = TagContainer.Tags["ZONE"].Trim() + " " + (labelNumber++).ToString("X");
            }
        }

        /// <summary>
        /// Rebuilds every translated choice list and reloads the combo boxes while keeping each
        /// box's selected index. A language switch therefore changes the shown text but not the
        /// chosen value.
        /// </summary>
        void setMultipleChoices()
        {
            acoustic_types = new string[]{ TagContainer.Tags["CHOICE-ACOUSTIC_TYPE_EQUIPMENT"], 
                                             TagContainer.Tags["CHOICE-ACOUSTIC_TYPE_1"], 
                                             TagContainer.Tags["CHOICE-ACOUSTIC_TYPE_2"], 
                                             TagContainer.Tags["CHOICE-ACOUSTIC_TYPE_3"] };

            // Five levels here; the global sound level box drops the last one further down.
            signal_levels = new string[]{ TagContainer.Tags["CHOICE-SIGNAL_OFF"], 
                                             TagContainer.Tags["CHOICE-SIGNAL_LOW"], 
                                             TagContainer.Tags["CHOICE-SIGNAL_NORMAL"], 
                                             TagContainer.Tags["CHOICE-SIGNAL_HIGH"],
                                             TagContainer.Tags["CHOICE-SIGNAL_FROM_MENU"]};

            signal_types = new string[]{ TagContainer.Tags["CHOICE-SIGNAL_TYPE1"], 
                                             TagContainer.Tags["CHOICE-SIGNAL_TYPE2"], 
                                             TagContainer.Tags["CHOICE-SIGNAL_TYPE3"] };

            binary_choice = new string[]{ TagContainer.Tags["NO"], 
                                             TagContainer.Tags["YES"] };

            vibrator_profiles = new string[]{ TagContainer.Tags["CHOICE-VIBRATOR_DISCRETE"], 
                                             TagContainer.Tags["CHOICE-VIBRATOR_NORMAL"], 
                                             TagContainer.Tags["CHOICE-VIBRATOR_AGGRESSIVE"] };

            backlight_mode = new string[]{ TagContainer.Tags["CHOICE-BACKLIGHT_ALWAYS_ON"], 
                                             TagContainer.Tags["CHOICE-BACKLIGHT_AUTO"] };

            // Durations and date formats are not translated, but they are reloaded the same way so
            // their boxes keep their selection.
            backlight_durations = new string[]{ "5", 
                                                "10", 
                                                "15", 
                                                "20" };

            date_formats = new string[]{ "YYYY.MM.DD", 
                                         "DD.MM.YYYY", 
                                         "MM.DD.YYYY", 
                                         "YYYY-MM-DD", 
                                         "DD/MM YYYY", 
                                         "MM/DD/YYYY", 
                                         "YY.MM.DD", 
                                         "DD.MM.YY", 
                                         "MM.DD.YY",
                                         "YY-MM-DD", 
                                         "DD/MM YY", 
                                         "MM/DD/YY" };

            // Tags ALARM_TYPE_0 to ALARM_TYPE_37 fill positions 0 to 37. The position is what
            // stays the same across languages.
            static_alarmtypes = new string[38];
            for (int i = 0; i < 38; i++)
            {
                static_alarmtypes[i] = TagContainer.Tags["ALARM_TYPE_" + i.ToString()];
            }
            updateComboboxTexts(comboBoxSignaltypesLevelType1, signal_levels);
            updateComboboxTexts(comboBoxSignaltypesLevelType2, signal_levels);
            updateComboboxTexts(comboBoxSignaltypesLevelType3, signal_levels);

            updateComboboxTexts(comboBoxSignaltypesSignalType1, signal_types);
            updateComboboxTexts(comboBoxSignaltypesSignalType2, signal_types);
            updateComboboxTexts(comboBoxSignaltypesSignalType3, signal_types);

            updateComboboxTexts(comboBoxSignaltypesOverrideType1, binary_choice);
            updateComboboxTexts(comboBoxSignaltypesOverrideType2, binary_choice);
            updateComboboxTexts(comboBoxSignaltypesOverrideType3, binary_choice);

            updateComboboxTexts(comboBoxIndicationsVibrator, binary_choice);
            updateComboboxTexts(comboBoxIndicationsVibratorProfile, vibrator_profiles);
            updateComboboxTexts(comboBoxIndicationsBacklight, backlight_mode);
            updateComboboxTexts(comboBoxIndicationsBacklightDuration, backlight_durations);
            updateComboboxTexts(comboBoxIndicationsLEDFlash, binary_choice);
            updateComboboxTexts(comboBoxIndicationsGlobalSoundlevel, signal_levels);
            // The global sound box offers only the first four levels. Remove matches by text and
            // takes out the first item equal to the translated from-menu entry.
            comboBoxIndicationsGlobalSoundlevel.Items.Remove(TagContainer.Tags["CHOICE-SIGNAL_FROM_MENU"]);

            updateComboboxTexts(comboBoxFunctionsDateformat, date_formats);

            // On the first fill there are no grid rows or earlier strings to carry over, so the
            // lists are simply loaded. Later calls must convert each grid cell's stored text,
            // which is still in the old language.
            if (languageColdStart)
            {
                updateComboboxTexts(comboBoxFunctionsAssistanceAlarmtype, static_alarmtypes);
                AssistanceMenuColumnsAlarmtype.Items.AddRange(static_alarmtypes);
            }
            else
            {
                // Saved before Clear, which leaves the box with no selection.
                int alarmtypeIndex = comboBoxFunctionsAssistanceAlarmtype.SelectedIndex;
                comboBoxFunctionsAssistanceAlarmtype.Items.Clear();
                List<string> old_contents_alarmtype = new List<string>();
                foreach (string str in AssistanceMenuColumnsAlarmtype.Items)
                {
                    old_contents_alarmtype.Add(str);
                }

                // Each row's alarm type is recorded as its position in the old item list. For
                // example, a cell showing old item 5 records 5 and is then set to
                // static_alarmtypes[5].
                List<int> indices = new List<int>();
                for (int i = 0; i < dataGridViewAssistanceMenuItems.Rows.Count; i++)
                {
                    DataGridViewComboBoxCell cb = dataGridViewAssistanceMenuItems.Rows[i].Cells[0] as DataGridViewComboBoxCell;
                    string val = (string)cb.Value;
                    indices.Add(old_contents_alarmtype.FindIndex(delegate(string s) { return s.Equals(val); }));
                }

                // Column items are replaced before any cell is set, so each new value is already
                // one of the column's choices when it is assigned.
                AssistanceMenuColumnsAlarmtype.Items.Clear();
                AssistanceMenuColumnsAlarmtype.Items.AddRange(static_alarmtypes);
                for (int i = 0; i < dataGridViewAssistanceMenuItems.Rows.Count; i++)
                {
                    DataGridViewComboBoxCell cb = dataGridViewAssistanceMenuItems.Rows[i].Cells[0] as DataGridViewComboBoxCell;
                    cb.Value = static_alarmtypes[indices[i]];
                }
                comboBoxFunctionsAssistanceAlarmtype.Items.AddRange(static_alarmtypes);
                comboBoxFunctionsAssistanceAlarmtype.SelectedIndex = alarmtypeIndex;
            }
            

        }

        /// <summary>
        /// Replaces a box's items while keeping the selected position. Clear resets SelectedIndex,
        /// so the index is read first and written back afterwards. A saved -1 restores no
        /// selection. newItems must hold more entries than the saved index, or the assignment
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        void updateComboboxTexts(ComboBox box, string[] newItems)
        {
            int tmp_index = box.SelectedIndex;
            box.Items.Clear();
            box.Items.AddRange(newItems);
            box.SelectedIndex = tmp_index;
        }

        /// <summary>
        /// Empties the assistance menu grid and the four technical info boxes; the boxes are the
        /// same ones clearTechnicalInfoFields empties.
        /// </summary>
        void clearFields()
        {
            dataGridViewAssistanceMenuItems.Rows.Clear();

            this.textBoxTechnicalFirmwareVersion.Text = "";
            this.textBoxTechnicalExtmemVersion.Text = "";
            this.textBoxTechnicalSerialNbr.Text = "";
            this.textBoxTechnicalRadioCalibration.Text = "";
        }

        /// <summary>
        /// Empties only the four technical info boxes and leaves the grid untouched.
        /// createNewConfiguration calls it after fillFields.
        /// </summary>
        void clearTechnicalInfoFields()
        {
            this.textBoxTechnicalFirmwareVersion.Text = "";
            this.textBoxTechnicalExtmemVersion.Text = "";
            this.textBoxTechnicalSerialNbr.Text = "";
            this.textBoxTechnicalRadioCalibration.Text = "";
        }

    }
}
