/*
 * Holds one programming configuration for the device as plain public fields grouped by settings
 * tab, plus small setters that each store a single value. The constructor allocates every array
 * and the three SignalType objects once and then calls newConfiguration(false). Later calls to
 * newConfiguration reuse those same objects rather than building a new instance. Each setter takes
 * one uint and returns nothing, which is the Action<uint> shape that UnsignedTextbox.setTarget
 * accepts, so an edit box can write straight into a field or array slot. No setter checks or
 * clamps its value.
 */
using System;
using System.Collections.Generic;
using DTREX_2G_Programmer.Datatypes;

namespace DTREX_2G_Programmer.Core
{
    /// <summary>
    /// Every field is public, so code can also write fields without going through the setters; a
    /// setter only adds a method that can be passed around as a delegate.
    /// </summary>
    class DTREX2G
    {
        #region Public variables
        //general info
        public uint firmwareType;
        public uint compatibilityVersion;
        public uint subVersion;

        //general parameters
        public int radioCalibration;
        public uint radioPowerSaveMode;
        public uint serialNbr;
        public uint productNbr;
        public uint systemID;

        //user/group settings
        public uint allowChangeUser;
        public uint allowChangeGroup;
        public uint userAutoLogin;
        public uint groupAutoLogin;
        public uint fixedUserID;
        public uint fixedGroupID;
        
        public uint batteryLowThreshold;
        public uint batteryShutOffThreshold;
        public uint batteryEmptyThreshold;

        public uint lcdContrast;

        public uint frequencyBand;

        public uint nbrRetransmissionsGeneral;
        public uint retransmissionIntervalGeneral;
        public uint nbrAssistancePackets;
        public uint rfidSendInterval;
        public uint nbrNameRequestRetransmissions;
        public uint retransmissionIntervalNameRequest;
        public uint retransmissionAfterACKPeriod;
        public uint rfidFieldPresentTimeout;

        public uint nbrDigitsUserID;
        public uint nbrDigitsGroupID;
        public uint dateFormat;
        public uint password;
        public uint assistanceButtonDelay;
        public uint okButtonDelay;
        public uint arrowHoldTime;
        public uint arrowRepeatInterval;
        public uint assistanceMenuEnabled;
        public uint systemRestartTimeout;

        public uint personnelLocationGroupsLimit;
        /// <summary>
        /// The constructor allocates eight entries for each of these two arrays, so valid indices
        /// run from 0 to 7.
        /// </summary>
        public uint[] genericRadioCodes;
        public uint[] genericAlarmTypes;

        //RFID-2G settings
        public uint rfidRxEnabled;
        public uint rfidInactivityPeriod;
        public uint rfidRadioInactivityPeriod;
        public uint rfidExtendedMessages;
        public uint rfidIgnorePersonnelPositions;

        public uint rfidAlarmZones;
        /// <summary>
        /// The length comes from Constants.NBR_RFID_ALARM_CODES. setRFIDDposCode1 to
        /// setRFIDDposCode8 write indices 0 to 7, so this constant must be at least 8 or those
        /// setters throw IndexOutOfRangeException.
        /// </summary>
        public uint[] rfidAlarmCodes;
        public uint rfidDoorZones;
        /// <summary>
        /// The length comes from Constants.NBR_RFID_DOOR_OPENING_CODES. setRFIDDoorCode1 to
        /// setRFIDDoorCode8 write indices 0 to 7, so the same lower limit of 8 applies.
        /// </summary>
        public uint[] rfidDoorCodes;

        //Management Alert settings
        public uint vibrationEnabled;
        public uint lightMode;
        public uint autoLightDuration;
        public uint globalSoundLevel;
        public uint batteryWarningInterval;
        public uint ledFlashTotal;
        public uint ledFlashDuration;
        public uint ledFlashInterval;
        public uint vibrationDuration;
        public uint vibrationInterval;
        public uint vibrationCount;

        /// <summary>
        /// After construction this array always has three non-null entries. Index 0 holds signal
        /// type 1 and index 2 holds signal type 3, and the alarm priorities setters address them by
        /// these fixed indices.
        /// </summary>
        public SignalType[] signalTypes;
        #endregion

        #region Other variables

        //special menu text
        public Dictionary<uint, String> assistancemenutexts;

        //readonly areas in flash
        public byte[] readonly_area;
        public byte[] readonly_area2;
        #endregion

        #region public methods

        /// <summary>
        /// The dictionary must exist before newConfiguration runs, because that method calls Clear
        /// on it.
        /// </summary>
        public DTREX2G()
        {
            assistancemenutexts = new Dictionary<uint, string>();

            genericRadioCodes = new uint[8];
            genericAlarmTypes = new uint[8];
            rfidAlarmCodes = new uint[Constants.NBR_RFID_ALARM_CODES];
            rfidDoorCodes = new uint[Constants.NBR_RFID_DOOR_OPENING_CODES];

            // new SignalType[3] holds only null references, and the signal-type setters
            // dereference its slots, so each slot is filled explicitly.
            signalTypes = new SignalType[3];
            signalTypes[0] = new SignalType();
            signalTypes[1] = new SignalType();
            signalTypes[2] = new SignalType();

            readonly_area = new byte[16];
            readonly_area2 = new byte[16];

            // Because this passes false, a freshly built instance starts with serialNbr at 0 and
            // an empty text dictionary.
            newConfiguration(false);
        }
        /**
        * Call whenever starting with a new configuration
        * instead of constructing class all over again
        */
        public void newConfiguration(bool peripheralsOnly)
        {
            // Only part of the state is reset. The menu texts are always cleared, serialNbr is
            // zeroed only when peripheralsOnly is false, and every other field and array keeps its
            // current value.
            assistancemenutexts.Clear();

            // Returning early here keeps the serialNbr from the previous configuration.
            if (peripheralsOnly)
                return;

            serialNbr = 0;
        }

        #endregion

        #region main tab setters
        public void setSystemID(uint val)
        {
            systemID = val;
        }
        #endregion

        #region user/group tab setters
        public void setFixedUserID(uint val)
        {
            fixedUserID = val;
        }
        public void setFixedGroupID(uint val)
        {
            fixedGroupID = val;
        }
        public void setSystemRestartTimeout(uint val)
        {
            systemRestartTimeout = val;
        }
        public void setNbrDigitsUserID(uint val)
        {
            nbrDigitsUserID = val;
        }
        public void setNbrDigitsGroupID(uint val)
        {
            nbrDigitsGroupID = val;
        }
        public void setPersonnelLocationGroupsLimit(uint val)
        {
            personnelLocationGroupsLimit = val;
        }
        #endregion

        #region alarm priorities tab setters
        /// <summary>
        /// Setter names count from 1 while signalTypes is indexed from 0; for example,
        /// setSignaltype3PrimaryInterval writes signalTypes[2].primaryInterval.
        /// </summary>
        public void setSignaltype1PrimaryInterval(uint val)
        {
            signalTypes[0].primaryInterval = val;
        }
        public void setSignaltype2PrimaryInterval(uint val)
        {
            signalTypes[1].primaryInterval = val;
        }
        public void setSignaltype3PrimaryInterval(uint val)
        {
            signalTypes[2].primaryInterval = val;
        }
        /// <summary>
        /// The count setters follow the same 1-to-0 index mapping as the interval setters above.
        /// </summary>
        public void setSignaltype1PrimaryCount(uint val)
        {
            signalTypes[0].primaryCount = val;
        }
        public void setSignaltype2PrimaryCount(uint val)
        {
            signalTypes[1].primaryCount = val;
        }
        public void setSignaltype3PrimaryCount(uint val)
        {
            signalTypes[2].primaryCount = val;
        }
        public void setSignaltype1SecondaryInterval(uint val)
        {
            signalTypes[0].secondaryInterval = val;
        }
        public void setSignaltype2SecondaryInterval(uint val)
        {
            signalTypes[1].secondaryInterval = val;
        }
        public void setSignaltype3SecondaryInterval(uint val)
        {
            signalTypes[2].secondaryInterval = val;
        }
        public void setSignaltype1SecondaryCount(uint val)
        {
            signalTypes[0].secondaryCount = val;
        }
        public void setSignaltype2SecondaryCount(uint val)
        {
            signalTypes[1].secondaryCount = val;
        }
        public void setSignaltype3SecondaryCount(uint val)
        {
            signalTypes[2].secondaryCount = val;
        }
        #endregion

        #region Alarm settings
        public void setBatteryWarningInterval(uint val)
        {
            batteryWarningInterval = val;
        }
        #endregion

        #region RFID settings

        public void setRFIDInactivity(uint val)
        {
            rfidInactivityPeriod = val;
        }
        public void setRFIDRadioInactivity(uint val)
        {
            rfidRadioInactivityPeriod = val;
        }
        public void setRFIDFieldPresentTimeout(uint val)
        {
            rfidFieldPresentTimeout = val;
        }

        /// <summary>
        /// setRFIDDposCode n writes rfidAlarmCodes[n-1]; for example, setRFIDDposCode8 stores into
        /// index 7.
        /// </summary>
        public void setRFIDDposCode1(uint val)
        {
            rfidAlarmCodes[0] = val;
        }

        public void setRFIDDposCode2(uint val)
        {
            rfidAlarmCodes[1] = val;
        }

        public void setRFIDDposCode3(uint val)
        {
            rfidAlarmCodes[2] = val;
        }

        public void setRFIDDposCode4(uint val)
        {
            rfidAlarmCodes[3] = val;
        }

        public void setRFIDDposCode5(uint val)
        {
            rfidAlarmCodes[4] = val;
        }

        public void setRFIDDposCode6(uint val)
        {
            rfidAlarmCodes[5] = val;
        }

        public void setRFIDDposCode7(uint val)
        {
            rfidAlarmCodes[6] = val;
        }

        public void setRFIDDposCode8(uint val)
        {
            rfidAlarmCodes[7] = val;
        }


        /// <summary>
        /// setRFIDDoorCode n writes rfidDoorCodes[n-1], so setRFIDDoorCode1 fills index 0 and
        /// setRFIDDoorCode8 fills index 7.
        /// </summary>
        public void setRFIDDoorCode1(uint val)
        {
            rfidDoorCodes[0] = val;
        }

        public void setRFIDDoorCode2(uint val)
        {
            rfidDoorCodes[1] = val;
        }

        public void setRFIDDoorCode3(uint val)
        {
            rfidDoorCodes[2] = val;
        }

        public void setRFIDDoorCode4(uint val)
        {
            rfidDoorCodes[3] = val;
        }

        public void setRFIDDoorCode5(uint val)
        {
            rfidDoorCodes[4] = val;
        }

        public void setRFIDDoorCode6(uint val)
        {
            rfidDoorCodes[5] = val;
        }

        public void setRFIDDoorCode7(uint val)
        {
            rfidDoorCodes[6] = val;
        }

        public void setRFIDDoorCode8(uint val)
        {
            rfidDoorCodes[7] = val;
        }
        #endregion

    }//class
}
