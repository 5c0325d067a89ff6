/*
 * Writes a DTREX2G object's settings into a configuration file, seeking to each parameter constant
 * as a byte offset and writing big-endian through FileIO. Zero bytes in the first read-only block
 * get defaults, then every setting is written. Next it copies the bytes between the last signal
 * type and the text pointers from the temp config in the work directory, or from the default
 * config when that file is missing. Last, it writes the four text pointers and builds the
 * assistance menu table at 0x1680 in the layout ConfigurationReader.readTextArea parses.
 */
using DTREX_2G_Programmer.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace DTREX_2G_Programmer.IO
{
    class ConfigurationWriter
    {
        private DTREX2G device;
        private string workDir;
        /// <summary>
        /// tmpConfig is the work directory joined with TMP_CONFIG; defaultConfig is a full path
        /// used only when tmpConfig does not exist.
        /// </summary>
        private string tmpConfig;
        private string defaultConfig;

        public ConfigurationWriter(DTREX2G device, string workDir, string defaultConfig)
        {
            this.device = device;
            this.workDir = workDir;
            this.tmpConfig = workDir + "\\" + Constants.TMP_CONFIG;
            this.defaultConfig = defaultConfig;
        }

        public void writeTREX2GConfig(string path)
        {           
            // File.OpenWrite does not truncate an existing file, so any byte this method never
            // writes keeps its earlier value.
            FileStream fs = File.OpenWrite(path);
            
            // Zero bytes in the read-only block get defaults: index 0 (program type, 0x1400) and
            // index 4 (0x1404) become 1, index 1 (compatibility version) becomes 3, and index 9
            // (product number) becomes 34. These changes are made on the device object itself, so
            // they persist after the call.
            if (device.readonly_area[0] == 0)
            {
                device.readonly_area[0] = 1;
            }
            if (device.readonly_area[1] == 0)
            {
                device.readonly_area[1] = (byte)Constants.DTREX2G_HIGHEST_COMPATIBILITY_SUPPORTED;
            }
            if (device.readonly_area[4] == 0)
            {
                device.readonly_area[4] = 1;
            }
            if (device.readonly_area[9] == 0)
            {
                device.readonly_area[9] = (byte)Constants.PRODUCT_DTREX2G;
            }

            // The raw block is the only thing written from 0x1400 to 0x140F, so changing fields
            // such as productNbr alone does not change the file.
            fs.Seek(Constants.PARAMETERS_READONLY_START, SeekOrigin.Begin);
            for (int i = 0; i < device.readonly_area.Length; i++)
            {
                FileIO.writeNumber(fs, device.readonly_area[i], 1);
            }

            FileIO.writeNumber(fs, Constants.PARAM_SYSTEM_ID, device.systemID, 2);
            FileIO.writeNumber(fs, Constants.PARAM_ALLOW_CHANGE_OF_USER, device.allowChangeUser, 1);
            FileIO.writeNumber(fs, Constants.PARAM_ALLOW_CHANGE_OF_GROUP, device.allowChangeGroup, 1);
            FileIO.writeNumber(fs, Constants.PARAM_USER_AUTO_LOGIN, device.userAutoLogin, 1);
            FileIO.writeNumber(fs, Constants.PARAM_GROUP_AUTO_LOGIN, device.groupAutoLogin, 1);
            FileIO.writeNumber(fs, Constants.PARAM_FIXED_USER_ID, device.fixedUserID, 2);
            FileIO.writeNumber(fs, Constants.PARAM_FIXED_GROUP_ID, device.fixedGroupID, 1);
            FileIO.writeNumber(fs, Constants.PARAM_BATTERY_LOW_THRESHOLD, device.batteryLowThreshold, 2);
            FileIO.writeNumber(fs, Constants.PARAM_SHUT_OFF_THRESHOLD, device.batteryShutOffThreshold, 2);
            FileIO.writeNumber(fs, Constants.PARAM_EMPTY_THRESHOLD, device.batteryEmptyThreshold, 2);
            FileIO.writeNumber(fs, Constants.PARAM_LCD_CONTRAST, device.lcdContrast, 1);
            FileIO.writeNumber(fs, Constants.PARAM_FREQUENCY_BAND, device.frequencyBand, 1);
            FileIO.writeNumber(fs, Constants.PARAM_NBR_OF_RETRANSMISSIONS, device.nbrRetransmissionsGeneral, 1);
            FileIO.writeNumber(fs, Constants.PARAM_TIME_BETWEEN_RETRANSMISSIONS, device.retransmissionIntervalGeneral, 1);
            FileIO.writeNumber(fs, Constants.PARAM_NBR_OF_TRANSMISSIONS_ALARM, device.nbrAssistancePackets, 1);
            FileIO.writeNumber(fs, Constants.PARAM_RFID_SEND_PERIOD, device.rfidSendInterval, 2);
            FileIO.writeNumber(fs, Constants.PARAM_NBR_OF_NAME_REQUESTS, device.nbrNameRequestRetransmissions, 1);
            FileIO.writeNumber(fs, Constants.PARAM_TIME_BETWEEN_NAME_REQUESTS, device.retransmissionIntervalNameRequest, 1);
            FileIO.writeNumber(fs, Constants.PARAM_TIME_RETRANSMIT_AFTER_ACK, device.retransmissionAfterACKPeriod, 1);

            FileIO.writeNumber(fs, Constants.PARAM_RFID_FIELD_PRESENT_TIMEOUT, device.rfidFieldPresentTimeout, 1);

            FileIO.writeNumber(fs, Constants.PARAM_NUMBER_OF_DIGITS_USER_ID, device.nbrDigitsUserID, 1);
            FileIO.writeNumber(fs, Constants.PARAM_NUMBER_OF_DIGITS_GROUP_ID, device.nbrDigitsGroupID, 1);
            FileIO.writeNumber(fs, Constants.PARAM_DATE_FORMAT, device.dateFormat, 1);
            FileIO.writeNumber(fs, Constants.PARAM_PASSWORD, device.password, 1);
            FileIO.writeNumber(fs, Constants.PARAM_ASSISTANCE_BUTTON_DELAY, device.assistanceButtonDelay, 1);
            FileIO.writeNumber(fs, Constants.PARAM_MENU_SECONDARY_OK_DELAY, device.okButtonDelay, 1);
            FileIO.writeNumber(fs, Constants.PARAM_ARROW_HOLD_REPEAT_INITIAL, device.arrowHoldTime, 1);
            FileIO.writeNumber(fs, Constants.PARAM_ARROW_HOLD_REPEAT_PERIOD, device.arrowRepeatInterval, 1);

            FileIO.writeNumber(fs, Constants.PARAM_ASSISTANCE_MENU_ENABLED, device.assistanceMenuEnabled, 1);
            FileIO.writeNumber(fs, Constants.PARAM_SYSTEM_RESTART_TIMEOUT, device.systemRestartTimeout, 1);
            FileIO.writeNumber(fs, Constants.PARAM_PERSONNEL_LOCATION_GROUPS_LIMIT, device.personnelLocationGroupsLimit, 1);

            // Eight records of a two-byte radio code and a one-byte alarm type fill 0x1450 to
            // 0x1467, in the same order the reader uses.
            fs.Seek(Constants.PARAM_ASSISTANCE_RADIO_CODE, SeekOrigin.Begin);
            for (int i = 0; i < 8; i++)
            {
                FileIO.writeNumber(fs, device.genericRadioCodes[i], 2);
                FileIO.writeNumber(fs, device.genericAlarmTypes[i], 1);
            }


            // The second read-only block at 0x1470 is written back as held in readonly_area2.
            fs.Seek(Constants.PARAMETERS_READONLY2_START, SeekOrigin.Begin);
            for (int i = 0; i < device.readonly_area2.Length; i++)
            {
                FileIO.writeNumber(fs, device.readonly_area2[i], 1);
            }

            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_ENABLED, device.rfidRxEnabled, 1);
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_WAIT_TIME, device.rfidInactivityPeriod, 1);
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_RADIO_INACTIVITY_AFTER_TRANSMIT, device.rfidRadioInactivityPeriod, 1);
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_EXTENDED_POS, device.rfidExtendedMessages, 1);
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_IGNORE_PERSONNEL_POSITIONS, device.rfidIgnorePersonnelPositions, 1);
            fs.Seek(Constants.PARAM_RFID_RX_ALARM_CODES, SeekOrigin.Begin);
            for (int i = 0; i < Constants.NBR_RFID_ALARM_CODES; i++)
            {
                FileIO.writeNumber(fs, device.rfidAlarmCodes[i], 2);
            }
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_ALARM_ZONES, device.rfidAlarmZones, 2);
            fs.Seek(Constants.PARAM_RFID_RX_DOOR_CODES, SeekOrigin.Begin);
            for (int i = 0; i < Constants.NBR_RFID_DOOR_OPENING_CODES; i++)
            {
                FileIO.writeNumber(fs, device.rfidDoorCodes[i], 2);
            }
            FileIO.writeNumber(fs, Constants.PARAM_RFID_RX_DOOR_OPENING_ZONES, device.rfidDoorZones, 2);

            FileIO.writeNumber(fs, Constants.PARAM_VIBRATION, device.vibrationEnabled, 1);
            FileIO.writeNumber(fs, Constants.PARAM_LIGHT_MODE, device.lightMode, 1);
            FileIO.writeNumber(fs, Constants.PARAM_LED_ACTIVE_DURATION, device.autoLightDuration, 1);
            FileIO.writeNumber(fs, Constants.PARAM_SOUND_LEVEL, device.globalSoundLevel, 1);
            FileIO.writeNumber(fs, Constants.PARAM_BATTERY_WARNING_INTERVAL, device.batteryWarningInterval, 1);
            FileIO.writeNumber(fs, Constants.PARAM_TOTAL_LED_FLASH_TIME, device.ledFlashTotal, 2);
            FileIO.writeNumber(fs, Constants.PARAM_LED_FLASH_DURATION, device.ledFlashDuration, 1);
            FileIO.writeNumber(fs, Constants.PARAM_LED_FLASH_INTERVAL, device.ledFlashInterval, 1);
            FileIO.writeNumber(fs, Constants.PARAM_VIBRATION_ON_DURATION, device.vibrationDuration, 1);
            FileIO.writeNumber(fs, Constants.PARAM_VIBRATION_INTERVAL, device.vibrationInterval, 1);
            FileIO.writeNumber(fs, Constants.PARAM_NBR_VIBRATIONS, device.vibrationCount, 1);
            // The loop ends at 0x1510 + 3 × 7 = 0x1525, and that stream position becomes the start
            // of the copied range below, so this must stay the last field write before the copy.
            fs.Seek(Constants.PARAM_SIGNALTYPE1_START, SeekOrigin.Begin);
            for (uint i = 0; i < 3; i++)
            {
                FileIO.writeNumber(fs, device.signalTypes[i].level, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].type, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].primaryInterval, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].secondaryInterval, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].primaryCount, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].secondaryCount, 1);
                FileIO.writeNumber(fs, device.signalTypes[i].overrideSilent, 1);            
            }

            //Copy the old parameter area where unused texts are written.
            FileStream tmpCfg;
            long start = fs.Position;
            // The range is inclusive, 0x1525 to 0x15FF, which is 0x15FF − 0x1525 + 1 = 219 bytes.
            long end = Constants.PARAM_ID_TEXTS_POINTER - 1;
            if (File.Exists(tmpConfig))
            {
                tmpCfg = File.OpenRead(tmpConfig);
            }
            else
            {
                tmpCfg = File.OpenRead(defaultConfig);
            }
            // The source is read at the same offset it is written to, so the source file must
            // share this layout.
            tmpCfg.Seek(start, SeekOrigin.Begin);
            byte[] buf = new byte[end - start + 1];
            tmpCfg.Read(buf, 0, buf.Length);
            fs.Write(buf, 0, buf.Length);
            tmpCfg.Close();

            
            uint textarea_start = Constants.PARAM_ID_TEXTS_POINTER_VALUE;

            // The ID, equipment and alarm type pointers get 0, which the reader treats as no
            // table; only the assistance menu pointer points to a table.
            fs.Seek(Constants.PARAM_ID_TEXTS_POINTER, SeekOrigin.Begin);
            FileIO.writeNumber(fs, 0, 2);
            fs.Seek(Constants.PARAM_EQUIPMENT_TEXTS_POINTER, SeekOrigin.Begin);
            FileIO.writeNumber(fs, 0, 2);
            fs.Seek(Constants.PARAM_ALARMTYPE_TEXTS_POINTER, SeekOrigin.Begin);
            FileIO.writeNumber(fs, 0, 2);
            fs.Seek(Constants.PARAM_ASSISTANCE_MENU_TEXTS_POINTER, SeekOrigin.Begin);
            FileIO.writeNumber(fs, textarea_start, 2);

            textarea_start = writeTextArea(fs, textarea_start, device.assistancemenutexts);

            fs.Close();
        }

        /// <summary>
        /// Writes a two-byte count at areaptr, then one two-byte offset per text relative to
        /// areaptr, then each text as a one-byte length and two bytes per character. Keys must run
        /// exactly from 1 to Count, because each one is looked up directly. Returns the position
        /// just past the last byte written.
        /// </summary>
        private uint writeTextArea(FileStream fs, uint areaptr, Dictionary<uint,string> src)
        {
            fs.Seek(areaptr, SeekOrigin.Begin);
            FileIO.writeNumber(fs, (uint)src.Count, 2);
            if (src.Count > 0)
            {
                uint[] textptrs = new uint[src.Count];
                // The first text follows the count and the offset list, for example 0x1680 + 2 + 2
                // × 2 = 0x1686 when there are two texts.
                textptrs[0] = areaptr + 2 + ((uint)src.Count) * 2;
                FileIO.writeNumber(fs, textptrs[0] - areaptr, 2);
                for (uint i = 1; i < src.Count; i++)
                {
                    // textptrs[i-1] belongs to key i, so src[i] is the previous text, and the next
                    // text starts 1 + 2 × its length after it. For texts AB then C at 0x1680, the
                    // offsets are 6 and 6 + 1 + 4 = 11.
                    textptrs[i] = (uint)(textptrs[i-1] + 1 + (src[i].Length * 2));
                    FileIO.writeNumber(fs, textptrs[i] - areaptr, 2);
                }
                for (uint i = 1; i <= src.Count; i++)
                {
                    // The length is stored in one byte, so each text must have 255 characters or
                    // fewer.
                    FileIO.writeNumber(fs, (uint)src[i].Length, 1);
                    FileIO.writeString(fs, src[i]);
                }
            }
            // With no texts this is areaptr + 2, right after the count.
            return (uint)fs.Position;
        }
    }
}
