/*
 * Drives a connected unit through a native library. Each public method opens its own connection,
 * runs one or more device operations and closes the connection before returning true or false. The
 * first nonzero native result shows a localized error box from TagContainer.Tags and ends the
 * method. Patching the 32-byte first read-only region goes through a temporary ro1.bin in workDir:
 * the region is read into the file, a few bytes are changed in place, and the file is written back
 * to the same address and then deleted.
 */
using System;
using System.Windows.Forms;
using DTREX_2G_Programmer.Texts;
using System.Runtime.InteropServices;

namespace DTREX_2G_Programmer.IO
{
    class Programming
    {
        /// <summary>
        /// Device addresses passed to the native write calls. Application images go to
        /// APPLICATION_BASEADDR and external flash images to EXTFLASH_BASEADDR.
        /// </summary>
        public static UInt32 APPLICATION_BASEADDR = 0x00010000;
        public static UInt32 PARAMETERS_BASEADDR = 0x00002000;
        public static UInt32 EXTFLASH_BASEADDR = 0x30000000;

        //meg12 internal flash regions (excluding readonly3 & backup3)
        private static UInt32 READONLY1_START = 13312;
        /// <summary>
        /// The first read-only region is always copied whole, READONLY1_LEN bytes starting at
        /// READONLY1_START. The offsets below are relative to that copy and must stay inside its 32
        /// bytes.
        /// </summary>
        private static UInt32 READONLY1_LEN = 32;
        private static UInt32 APPSTATUS_POS_IN_RO1 = 5;
        /// <summary>
        /// Value that programExtflash writes at offset 5 of the region after the external flash has
        /// been written.
        /// </summary>
        private static byte APPSTATUS_CONFIG_LOADED = 0x03;
        /// <summary>
        /// Offset of the first of the three serial bytes written by writeSerialNbr, so the serial
        /// spans offsets 6 to 8.
        /// </summary>
        private static UInt32 SERIAL_POS_IN_RO1 = 6;

        private static UInt32 READONLY2_START = 13424;
        private static UInt32 READONLY2_LEN = 16;

        //command codes
        private static UInt32 CMD_START_APPLICATION = 22;
        private static UInt32 CMD_SET_TEST_COMPLETED = 101;

        /// <summary>
        /// encapsulates native calls to c++ dll
        /// </summary>
        internal static class UnsafeNativeMethods {
            /// <summary>
            /// Each call that returns an int counts as success only when the result is zero.
            /// disconnect returns nothing.
            /// </summary>
            [DllImport("NeatHID.dll")]
            public static extern int connect();
            [DllImport("NeatHID.dll")]
            public static extern void disconnect();
            /// <summary>
            /// Callers pass write_from_file a file path and a start address. They pass read_to_file
            /// a path, an address and a byte count, then open the file it produced.
            /// </summary>
            [DllImport("NeatHID.dll")]
            public static extern int write_from_file(string abs_path, UInt32 addr);
            [DllImport("NeatHID.dll")]
            public static extern int read_to_file(string abs_path, UInt32 addr, UInt32 nbr_bytes);
            [DllImport("NeatHID.dll")]
            public static extern int rtc_update();
            [DllImport("NeatHID.dll")]
            public static extern int reset_unit();
            /// <summary>
            /// send_message carries a command code and one data word. The code sent here is
            /// CMD_START_APPLICATION.
            /// </summary>
            [DllImport("NeatHID.dll")]
            public static extern int send_message(UInt32 cmd, UInt32 data);
        }

        /// <summary>
        /// tryConnect
        /// </summary>
        /// <returns></returns>
        public static Boolean tryConnect()
        {
            int ret;
            // Only probes the link: after a successful connect the connection is closed again at
            // once.
            ret = UnsafeNativeMethods.connect();
            // A failed connect returns without calling disconnect. Every failure after a
            // successful connect in this class calls disconnect before returning.
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// sendSystemTime
        /// </summary>
        /// <returns></returns>
        public static Boolean sendSystemTime()
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // rtc_update takes no value from this code. The method only reports whether the native
            // call succeeded.
            ret = UnsafeNativeMethods.rtc_update();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-CLOCK_SYNC_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// executeBootloader
        /// </summary>
        /// <returns></returns>
        public static Boolean executeBootloader()
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            ret = UnsafeNativeMethods.reset_unit();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-RESET_FAILED"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            // The 3000 ms pause runs only after a successful reset and while still connected, so a
            // successful call takes at least three seconds.
            System.Threading.Thread.Sleep(3000);
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// programAppSw
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static Boolean programAppSw(String path)
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The image file at path is written starting at APPLICATION_BASEADDR. Unlike
            // programExtflash, no reset or status-byte change follows.
            ret = UnsafeNativeMethods.write_from_file(path, APPLICATION_BASEADDR);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-WRITE_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// writeSerialNbr
        /// in the original implementation, this only wrote 12-bit of the desired value, because
        /// the most significant 4 bits was reserved for flags.
        /// as we become more cautious, we won't allow serial number dependent flags anymore.
        /// </summary>
        /// <returns></returns>
        public static Boolean writeSerialNbr(UInt32 serial, String workDir)
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The whole region is read first so that the write-back below carries the other 29
            // bytes unchanged and only offsets 6 to 8 differ.
            ret = UnsafeNativeMethods.read_to_file(workDir + "\\ro1.bin", READONLY1_START, READONLY1_LEN);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-READ_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            //else
            System.IO.FileStream fs = System.IO.File.OpenWrite(workDir + "\\ro1.bin");
            // File.OpenWrite keeps an existing file's length and contents. Seeking to offset 6 and
            // writing three bytes therefore patches the copy in place instead of truncating it.
            fs.Seek(SERIAL_POS_IN_RO1, System.IO.SeekOrigin.Begin);
            // Stores the low 24 bits, most significant byte first, and drops bits above 23.
            // Example: serial 0x012345 gives bytes 0x01, 0x23, 0x45 at offsets 6, 7 and 8, and
            // 0x01012345 gives the same three bytes.
            fs.WriteByte((byte)(serial >> 16));
            fs.WriteByte((byte)(serial >> 8));
            fs.WriteByte((byte)(serial));
            fs.Close();
            
            // The patched copy goes back to READONLY1_START. The rest of the region is rewritten
            // with the values just read.
            ret = UnsafeNativeMethods.write_from_file(workDir + "\\ro1.bin", READONLY1_START);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-WRITE_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                // ro1.bin is deleted after a failed write-back as well as after a successful one.
                System.IO.File.Delete(workDir + "\\ro1.bin");
                UnsafeNativeMethods.disconnect();
                return false;
            }

            System.IO.File.Delete(workDir + "\\ro1.bin");
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// setAppstatusLoaded
        /// </summary>
        /// <returns></returns>
        public static Boolean setAppstatusLoaded()
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Sends CMD_START_APPLICATION with data 0. Unlike programExtflash, this method does
            // not touch the read-only region.
            ret = UnsafeNativeMethods.send_message(CMD_START_APPLICATION, 0);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-START_FAILED"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            UnsafeNativeMethods.disconnect();
            return true;
        }
        
        /// <summary>
        /// programExtflash
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static Boolean programExtflash(String path, String workDir)
        {
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The image is written to EXTFLASH_BASEADDR first. If any later step fails, that write
            // has already taken effect, yet the method returns false.
            ret = UnsafeNativeMethods.write_from_file(path, EXTFLASH_BASEADDR);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-WRITE_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            //do a soft reset of the unit to make it ready for an immediate application download
            ret = UnsafeNativeMethods.reset_unit();
            if (ret != 0)
            {
                //give up trying ...the last step of setting the C22 flag will not be done, but the rest is.
                //meaning that the "App configuration did not succeed" warning will be displayed and the dev will have to
                //simply do that step manually by pressing on s1 while the unit is starting up
                MessageBox.Show(TagContainer.Tags["ERROR-RESET_FAILED"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            // Closes the connection opened before the reset. The second half of the method opens a
            // fresh one after the pause.
            UnsafeNativeMethods.disconnect();
            

            //reconnect, and change read-only1 part of flash to mark that the appcfg is written
            System.Threading.Thread.Sleep(3000);//give some time for unit to reconnect
            // If this reconnect fails, the external flash is already written and the unit reset,
            // but the byte at offset 5 keeps its old value.
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The same read, patch and write-back cycle as writeSerialNbr, using the same ro1.bin
            // path in workDir.
            ret = UnsafeNativeMethods.read_to_file(workDir + "\\ro1.bin", READONLY1_START, READONLY1_LEN);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-READ_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return false;
            }
            //else
            System.IO.FileStream fs = System.IO.File.OpenWrite(workDir + "\\ro1.bin");            
            // Only the byte at offset 5 changes. OpenWrite does not truncate, so the other 31
            // bytes written back are the ones just read.
            fs.Seek(APPSTATUS_POS_IN_RO1, System.IO.SeekOrigin.Begin);           
            fs.WriteByte(APPSTATUS_CONFIG_LOADED);
            fs.Close();

            ret = UnsafeNativeMethods.write_from_file(workDir + "\\ro1.bin", READONLY1_START);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-WRITE_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.IO.File.Delete(workDir + "\\ro1.bin");
                UnsafeNativeMethods.disconnect();
                return false;
            }
            System.IO.File.Delete(workDir + "\\ro1.bin");
            UnsafeNativeMethods.disconnect();
            return true;
        }

        /// <summary>
        /// readByteFromTREX2G
        /// </summary>
        /// <returns></returns>
        public static byte readByteFromTREX2G(int addr, String workDir){
            // b starts at 0, and both failure paths also return 0, so a returned 0 can come from
            // either a stored zero byte or a failed read.
            byte b=0;
            int ret;
            ret = UnsafeNativeMethods.connect();
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-COULD_NOT_CONNECT"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            // The int address is cast to UInt32, so a negative addr becomes a high address; for
            // example, -1 becomes 0xFFFFFFFF. Exactly one byte is read into tmp.bin.
            ret = UnsafeNativeMethods.read_to_file(workDir + "\\tmp.bin", (UInt32)addr, 1);
            if (ret != 0)
            {
                MessageBox.Show(TagContainer.Tags["ERROR-READ_PROBLEM"], TagContainer.Tags["ERROR"], MessageBoxButtons.OK, MessageBoxIcon.Error);
                UnsafeNativeMethods.disconnect();
                return 0;
            }
            //else
            System.IO.FileStream fs = System.IO.File.OpenRead(workDir + "\\tmp.bin");
            // Takes the single byte from tmp.bin, then closes and deletes the file before
            // disconnecting.
            b = (byte) fs.ReadByte();
            fs.Close();
            System.IO.File.Delete(workDir + "\\tmp.bin");
            UnsafeNativeMethods.disconnect();
            return b;
        }
    }
}
