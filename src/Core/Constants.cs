/*
 * Holds the fixed numbers the programmer shares: product codes, temp file names, and the byte
 * offset of each device parameter in a configuration image. The same offset is used two ways.
 * ConfigurationReader and ConfigurationWriter seek to it directly as a position in a configuration
 * file. Communication reads it as a device address once PARAMETERS_BASE_ADDR has been added.
 * Several groups sit back to back, so a start offset plus its record size lands on the next group,
 * and moving one value can make neighbours overlap.
 */
namespace DTREX_2G_Programmer.Core
{
    class Constants
    {

        /// <summary>
        /// Product codes for the single byte at PARAM_PRODUCT_NUMBER; isDTREX2GConfigValid accepts
        /// a file only when that byte is PRODUCT_DTREX2G (34) or 0.
        /// </summary>
        public const uint PRODUCT_TREX2G = 32;
        public const uint PRODUCT_HOME2G = 33;
        public const uint PRODUCT_DTREX2G = 34;

        //Maximum firmware compatibility version supported by programmer, reported by device via PARAM_PROG_COMPATIBILITY_VERSION
        public const uint DTREX2G_HIGHEST_COMPATIBILITY_SUPPORTED = 3;

        public const string TMP_CONFIG = "tmpcfg.bin";
        public const string TMP_BIN = "tmp.bin";
        public const string TMP_OUT = "out.bin";
        public const string DEFAULT_CFG = "default.Dtrex2g";

        /// <summary>
        /// Added to a parameter offset to get its device address, so PARAM_SYSTEM_ID at file offset
        /// 0x1430 is device address 0x3430.
        /// </summary>
        public const uint PARAMETERS_BASE_ADDR = 0x2000;
        public const uint PARAMETERS_END_ADDR = 0xFFFF;

        /// <summary>
        /// The range 0x1400 to 0x140F spans 16 bytes and holds PARAM_PROGRAM_TYPE through
        /// PARAM_PRODUCT_NUMBER; the reader and writer copy it as one raw block.
        /// </summary>
        public const uint PARAMETERS_READONLY_START = 0x1400;
        public const uint PARAMETERS_READONLY_END = 0x140F;

        public const uint PARAMETERS_READONLY2_START = 0x1470;
        public const uint PARAMETERS_READONLY2_END = 0x147F;

        //Parameters are located at different offsets depending on parameter index.
        public const uint PARAM_ID = 0x00;
        public const uint PARAM_POS = 0x0700;
        public const uint PARAM_EQ = 0x0D00;
        public const uint PARAM_ALARMTYPE = 0x1000;
        public const uint ALARMTYPE_OFF = 0;
        public const uint ALARMTYPE_ON = 1;
        public const uint ALARMTYPE_RETRANSMIT = 2;


        //General parameters
        public const uint PARAM_PROGRAM_TYPE = 0x1400;
        public const uint PARAM_PROG_COMPATIBILITY_VERSION = 0x1401;
        public const uint PARAM_PROG_SUB_VERSION = 0x1402;
        public const uint PARAM_RADIO_CALIBRATION = 0x1403;
        public const uint PARAM_RADIO_POWER_SAVE_MODE = 0x1404;
        public const uint PARAM_SERIAL_NUMBER = 0x1406;
        public const uint PARAM_PRODUCT_NUMBER = 0x1409;

        //Radio frequency values
        public const uint FREQUENCY_426 = 0;
        public const uint FREQUENCY_433 = 1;
        public const uint FREQUENCY_868 = 2;
        public const uint FREQUENCY_869_2 = 3;
        public const uint FREQUENCY_869_4 = 4;
        public const uint FREQUENCY_906 = 5;
        public const uint FREQUENCY_869_2_869_4 = 6;
        public const uint FREQUENCY_869_0 = 7;

        //Settings parameters
        public const uint PARAM_BATTERY_LOW_THRESHOLD = 0x1410;
        public const uint PARAM_SHUT_OFF_THRESHOLD = 0x1412;
        public const uint PARAM_EMPTY_THRESHOLD = 0x1414;
        public const uint PARAM_LCD_CONTRAST = 0x1416;
        public const uint PARAM_FREQUENCY_BAND = 0x1420;
        public const uint PARAM_NBR_OF_RETRANSMISSIONS = 0x1421;
        public const uint PARAM_TIME_BETWEEN_RETRANSMISSIONS = 0x1422;
        public const uint PARAM_NBR_OF_TRANSMISSIONS_ALARM = 0x1423;
        public const uint PARAM_RFID_SEND_PERIOD = 0x1424;
        public const uint PARAM_NBR_OF_NAME_REQUESTS = 0x1426;
        public const uint PARAM_TIME_BETWEEN_NAME_REQUESTS = 0x1427;
        public const uint PARAM_TIME_RETRANSMIT_AFTER_ACK = 0x1428;

        /// <summary>
        /// Sits directly after the eight two-byte door codes, which occupy 0x14C2 to 0x14D1.
        /// </summary>
        public const uint PARAM_RFID_FIELD_PRESENT_TIMEOUT = 0x14D2;
        public const uint RFID_FIELD_PRESENT_TIMEOUT_MIN_VALUE = 1;

        public const uint PARAM_SYSTEM_ID = 0x1430;

        //General settings parameters.
        public const uint PARAM_ALLOW_CHANGE_OF_USER = 0x1432;
        public const uint PARAM_ALLOW_CHANGE_OF_GROUP = 0x1433;
        public const uint PARAM_USER_AUTO_LOGIN = 0x1434;
        public const uint PARAM_GROUP_AUTO_LOGIN = 0x1435;
        public const uint PARAM_FIXED_USER_ID = 0x1436;
        public const uint FIXED_USER_ID_MINVAL = 1;
        public const uint PARAM_FIXED_GROUP_ID = 0x1438;
        public const uint FIXED_GROUP_ID_MINVAL = 1;

        public const uint PARAM_NUMBER_OF_DIGITS_USER_ID = 0x143A;
        public const uint PARAM_NUMBER_OF_DIGITS_GROUP_ID = 0x143B;
        public const uint PARAM_DATE_FORMAT = 0x1440;
        public const uint PARAM_PASSWORD = 0x1441;
        public const uint PARAM_ASSISTANCE_BUTTON_DELAY = 0x1443;
        public const uint PARAM_MENU_SECONDARY_OK_DELAY = 0x1444;
        public const uint PARAM_ARROW_HOLD_REPEAT_INITIAL = 0x1445;
        public const uint PARAM_ARROW_HOLD_REPEAT_PERIOD = 0x1446;

        public const uint PARAM_ASSISTANCE_MENU_ENABLED = 0x1447;
        public const uint PARAM_SYSTEM_RESTART_TIMEOUT = 0x1448;
        public const uint PARAM_PERSONNEL_LOCATION_GROUPS_LIMIT = 0x1449;

        /// <summary>
        /// Eight three-byte records run from 0x1450 to 0x1467, each a two-byte radio code followed
        /// by a one-byte alarm type; the named offsets here are the starts of records 0 to 3
        /// (0x1450, 0x1453, 0x1456, 0x1459) and the type bytes of records 0 and 2.
        /// </summary>
        public const uint PARAM_ASSISTANCE_RADIO_CODE = 0x1450;
        public const uint PARAM_ASSISTANCE_ALARM_TYPE = 0x1452;
        public const uint PARAM_RESET_ALARM_RADIO_CODE = 0x1453;
        public const uint PARAM_RETRANSMISSION_RADIO_CODE = 0x1456;
        public const uint PARAM_RETRANSMISSION_ALARM_TYPE = 0x1458;
        public const uint PARAM_RADIOCODE_4 = 0x1459;

        //RFID Rx.
        public const uint PARAM_RFID_RX_ENABLED = 0x1480;
        public const uint PARAM_RFID_RX_WAIT_TIME = 0x1481;
        public const uint PARAM_RFID_RX_RADIO_INACTIVITY_AFTER_TRANSMIT = 0x1482;
        public const uint PARAM_RFID_RX_EXTENDED_POS = 0x1483;
        public const uint PARAM_RFID_RX_IGNORE_PERSONNEL_POSITIONS = 0x1484;
        public const uint PARAM_RFID_RX_ALARM_ZONES = 0x1485;
        public const uint NBR_RFID_ALARM_ZONES = 16;
        /// <summary>
        /// Eight two-byte codes fill 0x1490 to 0x149F, ending just before PARAM_UNIT_NAME at
        /// 0x14A0.
        /// </summary>
        public const uint PARAM_RFID_RX_ALARM_CODES = 0x1490;
        public const uint NBR_RFID_ALARM_CODES = 8;
        public const uint PARAM_RFID_RX_DOOR_OPENING_ZONES = 0x14C0;
        public const uint NBR_RFID_DOOR_OPENING_ZONES = 16;
        public const uint PARAM_RFID_RX_DOOR_CODES = 0x14C2;
        public const uint NBR_RFID_DOOR_OPENING_CODES = 8;

        //Unit name.
        public const uint PARAM_UNIT_NAME = 0x14A0;
        public const uint UNIT_NAME_MAXLEN = 16;

        public const uint PARAM_VIBRATION = 0x1501;
        public const uint PARAM_LIGHT_MODE = 0x1502;
        public const uint PARAM_LED_ACTIVE_DURATION = 0x1503;
        public const uint PARAM_SOUND_LEVEL = 0x1505;
        public const uint PARAM_BATTERY_WARNING_INTERVAL = 0x1506;
        public const uint PARAM_TOTAL_LED_FLASH_TIME = 0x1507;
        public const uint PARAM_LED_FLASH_DURATION = 0x1509;
        public const uint PARAM_LED_FLASH_INTERVAL = 0x150A;
        public const uint PARAM_VIBRATION_ON_DURATION = 0x150B;
        public const uint PARAM_VIBRATION_INTERVAL = 0x150C;
        public const uint PARAM_NBR_VIBRATIONS = 0x150D;
        /// <summary>
        /// Three seven-byte records, so each start is 7 past the previous one; a field sits at its
        /// record start plus one of the SIGNALTYPE index values below, for example the second
        /// record's secondary interval at 0x1517 + 3 = 0x151A. The reader and writer walk the
        /// fields in that index order.
        /// </summary>
        public const uint PARAM_SIGNALTYPE1_START = 0x1510;
        public const uint PARAM_SIGNALTYPE2_START = 0x1517;
        public const uint PARAM_SIGNALTYPE3_START = 0x151E;
        
        public const uint SIGNALTYPE_LEVEL_IDX = 0;
        public const uint SIGNALTYPE_TYPE_IDX = 1;
        public const uint SIGNALTYPE_PRIMARY_INTERVAL_IDX = 2;
        public const uint SIGNALTYPE_SECONDARY_INTERVAL_IDX = 3;
        public const uint SIGNALTYPE_NBR_PRIMARY_IDX = 4;
        public const uint SIGNALTYPE_NBR_SECONDARY_IDX = 5;
        public const uint SIGNALTYPE_OVERRIDE_SILENT_IDX = 6;

        public const uint ALARM_LEVEL_OFF = 0;
        public const uint ALARM_LEVEL_LOW = 1;
        public const uint ALARM_LEVEL_NORMAL = 2;
        public const uint ALARM_LEVEL_HIGH = 3;

        /// <summary>
        /// The three arrays line up by index: entry 0 means 5 × 10 ms = 50 ms on, a 40 × 10 ms =
        /// 400 ms interval, and 4 vibrations.
        /// </summary>
        public static uint[] VIBRATION_DURATIONS = { 5, 10, 40 };//Times in 10ms
        public static uint[] VIBRATION_INTERVALS = { 40, 20, 50 };//Times in 10ms
        public static uint[] VIBRATION_COUNTS = { 4, 8, 4 };//Number of vibrations

        /// <summary>
        /// Four two-byte pointers fill 0x1600 to 0x1607; ConfigurationReader treats any pointer not
        /// above its own offset as having no table.
        /// </summary>
        public const uint PARAM_ID_TEXTS_POINTER = 0x1600;
        public const uint PARAM_EQUIPMENT_TEXTS_POINTER = 0x1602;
        public const uint PARAM_ALARMTYPE_TEXTS_POINTER = 0x1604;
        public const uint PARAM_ASSISTANCE_MENU_TEXTS_POINTER = 0x1606;
        /// <summary>
        /// Offset where ConfigurationWriter builds the assistance menu text table and which it
        /// stores in the assistance menu pointer, while the other three pointers get 0.
        /// </summary>
        public const uint PARAM_ID_TEXTS_POINTER_VALUE = 0x1680;

        //Address where external flash is mapped.
        public const uint EXTFLASH_BASE_ADDR = 0x30000000;
        public const uint EXTFLASH_SIZE = 0x00100000;//1MB
        public const uint EXTFLASH_VERSION = 0;

        /// <summary>
        /// Turns a file offset into a device address by adding 0x2000; for PARAM_PRODUCT_NUMBER,
        /// 0x1409 becomes 0x3409.
        /// </summary>
        public static uint getParamAddr(uint param)
        {
            return Constants.PARAMETERS_BASE_ADDR + param;
        }
    }
}
