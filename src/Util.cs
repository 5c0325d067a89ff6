/*
 * Static helpers used across the program. They cover maximum-key and key-presence checks on
 * uint-keyed dictionaries, summing a control's offset up its parent chain, and decimal and hex
 * parsing into uint. They also check that hex text fits in 16 bits and find the common documents
 * folder through shell32. Finally, they show an error for a DLL load failure, adding a runtime
 * hint when a registry scan finds no matching install entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using DTREX_2G_Programmer.Texts;

namespace DTREX_2G_Programmer
{
    class Util
    {
        [DllImport("shell32.dll")]
        static extern int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, uint dwFlags, [Out] StringBuilder pszPath);

        public static uint dictMaxKey<T>(Dictionary<uint, T> dict) where T : class
        {
            // Starting at 0 means an empty dictionary returns 0, the same result as a dictionary
            // whose largest key is 0.
            uint m = 0;
            foreach (uint k in dict.Keys)
            {
                if (k > m) m = k;
            }

            return m;
        }

        public static bool dictHasKey<T>(Dictionary<uint, T> dict, uint key) where T : class
        {
            // A linear scan over the keys that gives the same answer as ContainsKey.
            bool hasKey = false;

            foreach (uint k in dict.Keys)
            {
                if (k == key)
                {
                    hasKey = true;
                    break;
                }
            }

            return hasKey;
        }

        public static void getAbsoluteLocation(System.Windows.Forms.Control ctrl, out int x, out int y)
        {
            // Adds each Location up to, but not including, the control that has no parent, so the
            // result is relative to the top-level container's client area. For example, a box at
            // (5,8) inside a panel at (10,20) on a form gives (15,28).
            x = y = 0;
            System.Windows.Forms.Control anc = ctrl;
            while (anc.Parent != null)
            {
                x += anc.Location.X;
                y += anc.Location.Y;
                anc = anc.Parent;
            }
        }

        /**
         * Parses a string representing a decimal number
         */
        public static bool parseDec(String nbr, out uint dest)
        {
            // Uses the default TryParse style with the current culture, so surrounding whitespace
            // and a leading sign are allowed but hex digits are not.
            return UInt32.TryParse(nbr, out dest);
        }
        /**
         * Parses a string representing a hex number
         */
        public static bool parseHex(String nbr, out uint dest)
        {
            // Empty or null text counts as a successful parse of 0, unlike parseDec, which returns
            // false for empty text.
            if (nbr == null || nbr.Length == 0)
            {
                dest = 0;
                return true;
            }
            // HexNumber accepts hex digits without any 0x prefix; for example, "1F" gives 31, and
            // "FFFFFFFFF" fails because it overflows uint.
            return UInt32.TryParse(nbr, NumberStyles.HexNumber, CultureInfo.InvariantCulture.NumberFormat, out dest);
        }

        /** 
         * Returns true of hexadecimal representation of number
         * is less or equal to FFFF, false otherwise
         */
        public static bool isHexLessEqualFFFF(String number)
        {
            uint val;
            if (!parseHex(number, out val))
            {
                //not parsed                
                return false;
            }
            // An empty string parses as 0 and so passes this check.
            if (val < 0 || val > 0xFFFF)
                return false;

            return true;
        }

        /**
         * Returns the Common Documents folder of the system
         */
        public static String GetCommonDocumentsFolder()
        {
            const int CSIDL_COMMON_DOCUMENTS = 0x002e; // all users' docs folder  
            // A 260-character buffer matches the classic MAX_PATH size that this shell call writes
            // into.
            var sb = new StringBuilder(260);
            SHGetFolderPath(IntPtr.Zero, CSIDL_COMMON_DOCUMENTS, IntPtr.Zero, 0, sb);
            return sb.ToString();
        }

        /**
         * This checks specifically for NeatHID.dll not being found and provides a more specific error message.
         */
        public static void handleDllNotFoundException(DllNotFoundException dlle)
        {
            // The match is made on the exception message text, so only failures that name this DLL
            // get the tailored message; any other failure is shown with its own message.
            if (dlle.Message.Contains("NeatHID.dll"))
            {
                string msg = "Could not load NeatHID.dll which is needed for USB communication with TREX 2G.";

                // The runtime hint is appended only when the registry scan finds no matching
                // uninstall entry.
                if (!VC2008RedistFound())
                 {
                    msg += "\n\nNeatHID.dll requires Microsoft Visual C++ 2008 runtime. If missing, please download and install the redistributable package from Microsoft.";
                }
                System.Windows.Forms.MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(dlle.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /**
         * Reads the registry entries to see if redistributable package is installed.
         */
        private static bool VC2008RedistFound()
        {
            // Returns true on the first uninstall subkey whose DisplayName contains the searched
            // text; entries without a string DisplayName are skipped.
            const string uninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
            // Loop through (32-bit) programs in the Uninstall key...
            using (var rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(uninstallKey))
            foreach (var keyName in rk.GetSubKeyNames())
            {
                var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(uninstallKey + "\\" + keyName);
                var displayName = key.GetValue("DisplayName") as string;
                // Each subkey is closed before the check, so an early return leaves no subkey
                // handle open.
                key.Close();
                // Check whether the display name contains "C++"...
                if (displayName != null && displayName.Contains("Microsoft Visual C++ 2008 Redistributable"))
                {
                    // Found it!
                    return true;
                }
            }

            return false;
        }

    }
}
