/*
 * Wraps the NeatHID native library, which talks to a connected unit; the native calls return an
 * integer status where NEATHID_NO_ERROR (0) means success. Data passes through files: read_to_file
 * fills a file from device memory, and write_from_file sends a file's contents to an address. The
 * addresses given here are device addresses, so callers add PARAMETERS_BASE_ADDR to parameter
 * offsets themselves.
 */
using DTREX_2G_Programmer.Core;

namespace DTREX_2G_Programmer.IO
{
    class Communication
    {
        public const int NEATHID_NO_ERROR = 0;

        internal static class UnsafeNativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int connect();

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern void disconnect();

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int write_from_file(string abs_path, uint addr);

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int read_to_file(string abs_path, uint addr, uint nbr_bytes);

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int rtc_update();

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int reset_unit();

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int refresh_parameters();

            [System.Runtime.InteropServices.DllImport("NeatHID.dll")]
            public static extern int catch_radio_id(byte timeout);
        }

        public static int connect()
        {
            return UnsafeNativeMethods.connect();
        }

        public static void disconnect()
        {
            UnsafeNativeMethods.disconnect();
        }

        
        public static int readFromTrex2G(string targetPath, uint addr, uint length)
        {
            return UnsafeNativeMethods.read_to_file(targetPath, addr, length);
        }

        public static int writeToTrex2G(string sourcePath, uint addr)
        {
            return UnsafeNativeMethods.write_from_file(sourcePath, addr);
        }        

        /// <summary>
        /// Reads length bytes at device address param into tmpFile, then parses them big-endian, so
        /// 0x12 0x34 gives 0x1234; a failed read returns 0, which looks the same as a stored 0.
        /// </summary>
        public static uint readParamFromTrex2G(string tmpFile, uint param, uint length)
        {
            if (readFromTrex2G(tmpFile, param, length) != NEATHID_NO_ERROR)
                return 0;
            return FileIO.readNumber(tmpFile, (int)length);
        }

        public static int setTimeFromWindows()
        {
            return UnsafeNativeMethods.rtc_update();
        }

        public static int resetUnit()
        {
            return UnsafeNativeMethods.reset_unit();
        }

        public static int refreshParameters()
        {
            return UnsafeNativeMethods.refresh_parameters();
        }

        /// <summary>
        /// Passes a fixed timeout argument of 5 to the library.
        /// </summary>
        public static int catchRadioIDFromTrex2G()
        {
            return UnsafeNativeMethods.catch_radio_id(5);
        }
        
        /// <summary>
        /// Returns the offset just past the last assistance menu text. It uses the layout that
        /// ConfigurationWriter.writeTextArea produces: a two-byte count, then two-byte offsets
        /// relative to the table start, then each text as a length byte followed by two bytes per
        /// character.
        /// </summary>
        public static uint getParamAreaSizeFromTrex2G(string tmpFile)
        {
            uint textarea_start = readParamFromTrex2G(tmpFile, Constants.PARAMETERS_BASE_ADDR + Constants.PARAM_ASSISTANCE_MENU_TEXTS_POINTER, 2);

            uint nbrMenuTexts = readParamFromTrex2G(tmpFile, Constants.PARAMETERS_BASE_ADDR + textarea_start, 2);
            uint lastMenuTextOffs = readParamFromTrex2G(tmpFile, Constants.PARAMETERS_BASE_ADDR + textarea_start + 2 + (nbrMenuTexts-1)*2, 2);

            if (nbrMenuTexts > 0)
            {
                // Example: a table at 0x1680 whose last text has offset 0x0B and length 1 gives
                // 0x1680 + 0x0B + 1 + 2 = 0x168E.
                return textarea_start + lastMenuTextOffs + 1 + readParamFromTrex2G(tmpFile, Constants.PARAMETERS_BASE_ADDR + textarea_start + lastMenuTextOffs, 1)*2;
            }
            else
            {
                // With no texts, only the two-byte count follows the table start.
                return textarea_start + 2;
            }
        }
    }
}
