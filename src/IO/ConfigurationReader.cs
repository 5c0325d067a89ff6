/*
 * Loads a configuration file into the fields of a DTREX2G object, treating each parameter constant
 * as a byte offset in the file. Each number is read big-endian through FileIO, mostly by seeking
 * to its own offset. Runs of records (read-only blocks, radio codes, RFID codes, signal types) are
 * read one after another from a single seek, so their field order must match the file layout. The
 * assistance menu texts are read last, through a pointer table. isDTREX2GConfigValid is a separate
 * check that looks only at the product byte.
 */
using DTREX_2G_Programmer.Core;
using System.Collections.Generic;
using System.IO;

namespace DTREX_2G_Programmer.IO
{
    class ConfigurationReader
    {
        /// <summary>
        /// Object filled in place; its arrays and signalTypes entries must already exist at the
        /// sizes the loops index.
        /// </summary>
        private DTREX2G device;

        public ConfigurationReader(DTREX2G device)
        {
            this.device = device;
        }

        /// <summary>
        /// Returns false for a missing file; otherwise accepts the file when the product byte at
        /// 0x1409 is 34 (PRODUCT_DTREX2G) or 0, so a blank product byte still passes.
        /// </summary>
        public bool isDTREX2GConfigValid(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }
            FileStream fs = File.OpenRead(path);
            uint prodnbr = FileIO.readNumber(fs, Constants.PARAM_PRODUCT_NUMBER, 1);
            fs.Close();
            if (prodnbr == Constants.PRODUCT_DTREX2G || prodnbr == 0)
            {
                return true;
            }
            return false;
        }

        public void readDTREX2GConfig(string path)
        {
            FileStream fs = File.OpenRead(path);

            // These bytes lie inside the first read-only block, which is also read below as raw
            // bytes into readonly_area; ConfigurationWriter writes only the raw block, so these
            // fields do not feed back into a written file.
            device.firmwareType = FileIO.readNumber(fs, Constants.PARAM_PROGRAM_TYPE, 1);
            device.compatibilityVersion = FileIO.readNumber(fs, Constants.PARAM_PROG_COMPATIBILITY_VERSION, 1);
            device.subVersion = FileIO.readNumber(fs, Constants.PARAM_PROG_SUB_VERSION, 1);
            device.radioCalibration = (int)FileIO.readNumber(fs, Constants.PARAM_RADIO_CALIBRATION, 1);
            device.radioPowerSaveMode = FileIO.readNumber(fs, Constants.PARAM_RADIO_POWER_SAVE_MODE, 1);
            // The serial number spans three bytes, 0x1406 to 0x1408, combined big-endian.
            device.serialNbr = FileIO.readNumber(fs, Constants.PARAM_SERIAL_NUMBER, 3);
            device.productNbr = FileIO.readNumber(fs, Constants.PARAM_PRODUCT_NUMBER, 1);
            // Copies the block one byte at a time from 0x1400, taking as many bytes as
            // readonly_area holds.
            fs.Seek(Constants.PARAMETERS_READONLY_START, SeekOrigin.Begin);
            for (int i = 0; i < device.readonly_area.Length; i++)
            {
                device.readonly_area[i] = (byte)FileIO.readNumber(fs, 1);
            }
            fs.Seek(Constants.PARAMETERS_READONLY2_START, SeekOrigin.Begin);
            for (int i = 0; i < device.readonly_area2.Length; i++)
            {
                device.readonly_area2[i] = (byte)FileIO.readNumber(fs, 1);
            }

            device.systemID = FileIO.readNumber(fs, Constants.PARAM_SYSTEM_ID, 2);
            device.allowChangeUser = FileIO.readNumber(fs, Constants.PARAM_ALLOW_CHANGE_OF_USER, 1);
            device.allowChangeGroup = FileIO.readNumber(fs, Constants.PARAM_ALLOW_CHANGE_OF_GROUP, 1);
            device.userAutoLogin = FileIO.readNumber(fs, Constants.PARAM_USER_AUTO_LOGIN, 1);
            device.groupAutoLogin = FileIO.readNumber(fs, Constants.PARAM_GROUP_AUTO_LOGIN, 1);
            device.fixedUserID = FileIO.readNumber(fs, Constants.PARAM_FIXED_USER_ID, 2);
            // A stored 0 for the fixed user or group ID is raised to the minimum of 1.
            if (device.fixedUserID < Constants.FIXED_USER_ID_MINVAL)
            {
                device.fixedUserID = Constants.FIXED_USER_ID_MINVAL;
            }
            device.fixedGroupID = FileIO.readNumber(fs, Constants.PARAM_FIXED_GROUP_ID, 1);
            if (device.fixedGroupID < Constants.FIXED_GROUP_ID_MINVAL)
            {
                device.fixedGroupID = Constants.FIXED_GROUP_ID_MINVAL;
            }
            device.batteryLowThreshold = FileIO.readNumber(fs, Constants.PARAM_BATTERY_LOW_THRESHOLD, 2);
            device.batteryShutOffThreshold = FileIO.readNumber(fs, Constants.PARAM_SHUT_OFF_THRESHOLD, 2);
            device.batteryEmptyThreshold = FileIO.readNumber(fs, Constants.PARAM_EMPTY_THRESHOLD, 2);
            device.lcdContrast = FileIO.readNumber(fs, Constants.PARAM_LCD_CONTRAST, 1);
            device.frequencyBand = FileIO.readNumber(fs, Constants.PARAM_FREQUENCY_BAND, 1);
            device.nbrRetransmissionsGeneral = FileIO.readNumber(fs, Constants.PARAM_NBR_OF_RETRANSMISSIONS, 1);
            device.retransmissionIntervalGeneral = FileIO.readNumber(fs, Constants.PARAM_TIME_BETWEEN_RETRANSMISSIONS, 1);
            device.nbrAssistancePackets = FileIO.readNumber(fs, Constants.PARAM_NBR_OF_TRANSMISSIONS_ALARM, 1);
            device.rfidSendInterval = FileIO.readNumber(fs, Constants.PARAM_RFID_SEND_PERIOD, 2);
            device.nbrNameRequestRetransmissions = FileIO.readNumber(fs, Constants.PARAM_NBR_OF_NAME_REQUESTS, 1);
            device.retransmissionIntervalNameRequest = FileIO.readNumber(fs, Constants.PARAM_TIME_BETWEEN_NAME_REQUESTS, 1);
            device.retransmissionAfterACKPeriod = FileIO.readNumber(fs, Constants.PARAM_TIME_RETRANSMIT_AFTER_ACK, 1);
            device.rfidFieldPresentTimeout = FileIO.readNumber(fs, Constants.PARAM_RFID_FIELD_PRESENT_TIMEOUT, 1);
            // A stored timeout of 0 becomes 1.
            if (device.rfidFieldPresentTimeout < Constants.RFID_FIELD_PRESENT_TIMEOUT_MIN_VALUE)
            {
                device.rfidFieldPresentTimeout = Constants.RFID_FIELD_PRESENT_TIMEOUT_MIN_VALUE;
            }
            device.nbrDigitsUserID = FileIO.readNumber(fs, Constants.PARAM_NUMBER_OF_DIGITS_USER_ID, 1);
            device.nbrDigitsGroupID = FileIO.readNumber(fs, Constants.PARAM_NUMBER_OF_DIGITS_GROUP_ID, 1);
            device.dateFormat = FileIO.readNumber(fs, Constants.PARAM_DATE_FORMAT, 1);
            device.password = FileIO.readNumber(fs, Constants.PARAM_PASSWORD, 1);
            device.assistanceButtonDelay = FileIO.readNumber(fs, Constants.PARAM_ASSISTANCE_BUTTON_DELAY, 1);
            device.okButtonDelay = FileIO.readNumber(fs, Constants.PARAM_MENU_SECONDARY_OK_DELAY, 1);
            device.arrowHoldTime = FileIO.readNumber(fs, Constants.PARAM_ARROW_HOLD_REPEAT_INITIAL, 1);
            device.arrowRepeatInterval = FileIO.readNumber(fs, Constants.PARAM_ARROW_HOLD_REPEAT_PERIOD, 1);
            device.assistanceMenuEnabled = FileIO.readNumber(fs, Constants.PARAM_ASSISTANCE_MENU_ENABLED, 1);
            device.systemRestartTimeout = FileIO.readNumber(fs, Constants.PARAM_SYSTEM_RESTART_TIMEOUT, 1);
            device.personnelLocationGroupsLimit = FileIO.readNumber(fs, Constants.PARAM_PERSONNEL_LOCATION_GROUPS_LIMIT, 1);
            // Eight interleaved records start at 0x1450, each a two-byte radio code then a
            // one-byte alarm type, so record 2's code begins at 0x1450 + 2 × 3 = 0x1456.
            fs.Seek(Constants.PARAM_ASSISTANCE_RADIO_CODE, SeekOrigin.Begin);
            for (int i = 0; i < 8; i++)
            {
                device.genericRadioCodes[i] = FileIO.readNumber(fs, 2);
                device.genericAlarmTypes[i] = FileIO.readNumber(fs, 1);
            }

            device.rfidRxEnabled = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_ENABLED, 1);
            device.rfidInactivityPeriod = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_WAIT_TIME, 1);
            device.rfidRadioInactivityPeriod = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_RADIO_INACTIVITY_AFTER_TRANSMIT, 1);
            device.rfidExtendedMessages = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_EXTENDED_POS, 1);
            device.rfidIgnorePersonnelPositions = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_IGNORE_PERSONNEL_POSITIONS, 1);
            fs.Seek(Constants.PARAM_RFID_RX_ALARM_CODES, SeekOrigin.Begin);
            for (int i = 0; i < Constants.NBR_RFID_ALARM_CODES; i++)
            {
                device.rfidAlarmCodes[i] = FileIO.readNumber(fs, 2);
            }
            // The zones field lies below the codes (0x1485 against 0x1490), but this overload
            // seeks before reading, so reading it after the codes loop is fine.
            device.rfidAlarmZones = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_ALARM_ZONES, 2);
            fs.Seek(Constants.PARAM_RFID_RX_DOOR_CODES, SeekOrigin.Begin);
            for (int i = 0; i < Constants.NBR_RFID_DOOR_OPENING_CODES; i++)
            {
                device.rfidDoorCodes[i] = FileIO.readNumber(fs, 2);
            }
            device.rfidDoorZones = FileIO.readNumber(fs, Constants.PARAM_RFID_RX_DOOR_OPENING_ZONES, 2);

            device.vibrationEnabled = FileIO.readNumber(fs, Constants.PARAM_VIBRATION, 1);
            device.lightMode = FileIO.readNumber(fs, Constants.PARAM_LIGHT_MODE, 1);
            device.autoLightDuration = FileIO.readNumber(fs, Constants.PARAM_LED_ACTIVE_DURATION, 1);
            device.globalSoundLevel = FileIO.readNumber(fs, Constants.PARAM_SOUND_LEVEL, 1);
            device.batteryWarningInterval = FileIO.readNumber(fs, Constants.PARAM_BATTERY_WARNING_INTERVAL, 1);
            device.ledFlashTotal = FileIO.readNumber(fs, Constants.PARAM_TOTAL_LED_FLASH_TIME, 2);
            device.ledFlashDuration = FileIO.readNumber(fs, Constants.PARAM_LED_FLASH_DURATION, 1);
            device.ledFlashInterval = FileIO.readNumber(fs, Constants.PARAM_LED_FLASH_INTERVAL, 1);
            device.vibrationDuration = FileIO.readNumber(fs, Constants.PARAM_VIBRATION_ON_DURATION, 1);
            device.vibrationInterval = FileIO.readNumber(fs, Constants.PARAM_VIBRATION_INTERVAL, 1);
            device.vibrationCount = FileIO.readNumber(fs, Constants.PARAM_NBR_VIBRATIONS, 1);
            // Three seven-byte records start at 0x1510; the read order (level, type, primary
            // interval, secondary interval, primary count, secondary count, override silent)
            // matches SIGNALTYPE index values 0 to 6.
            fs.Seek(Constants.PARAM_SIGNALTYPE1_START, SeekOrigin.Begin);
            for (uint i = 0; i < 3; i++)
            {
                device.signalTypes[i].level = FileIO.readNumber(fs, 1);
                device.signalTypes[i].type = FileIO.readNumber(fs, 1);
                device.signalTypes[i].primaryInterval = FileIO.readNumber(fs, 1);
                device.signalTypes[i].secondaryInterval = FileIO.readNumber(fs, 1);
                device.signalTypes[i].primaryCount = FileIO.readNumber(fs, 1);
                device.signalTypes[i].secondaryCount = FileIO.readNumber(fs, 1);
                device.signalTypes[i].overrideSilent = FileIO.readNumber(fs, 1);            
            }

            // Only the assistance menu table is loaded; ConfigurationWriter stores 0 in the other
            // three text pointers.
            readTextArea(fs, Constants.PARAM_ASSISTANCE_MENU_TEXTS_POINTER, device.assistancemenutexts);

            fs.Close();
        }

        /// <summary>
        /// Follows the two-byte pointer at areaptr to a text table and adds each text to dest under
        /// keys starting at 1, in table order.
        /// </summary>
        private static void readTextArea(FileStream fs, uint areaptr, Dictionary<uint,string> dest)
        {
            fs.Seek(areaptr, SeekOrigin.Begin);
            uint texttable = FileIO.readNumber(fs, 2);
            // A pointer not above its own offset, including 0, means there is no table, and dest
            // is left unchanged.
            if (texttable <= areaptr)
            {
                return;
            }

            fs.Seek(texttable, SeekOrigin.Begin);
            uint nbrTexts = FileIO.readNumber(fs, 2);
            // Entry offsets are relative to the table start: a table at 0x1680 holding two texts
            // has its first text at offset 2 + 2 × 2 = 6, which is file offset 0x1686.
            uint[] textptrs = new uint[nbrTexts];
            for (uint i = 0; i < nbrTexts; i++)
            {
                textptrs[i] = FileIO.readNumber(fs, 2) + texttable;
            }
            for (uint i = 0; i < nbrTexts; i++)
            {
                fs.Seek(textptrs[i], SeekOrigin.Begin);
                // Each text is a one-byte character count followed by two bytes per character.
                uint len = FileIO.readNumber(fs, 1);
                string text = FileIO.readString(fs, len);
                // Dictionary.Add throws on an existing key, so dest must not already hold any key
                // from 1 to nbrTexts.
                dest.Add(i+1, text);
            }
        }
    }
}
