/*
 * Reads and writes unsigned numbers and UTF-16 text in big-endian byte order on file streams, with
 * overloads that first seek to an absolute offset.
 */
using System;
using System.Linq;
using System.IO;

namespace DTREX_2G_Programmer.IO
{
    class FileIO
    {
        public static uint readNumber(string filename, int bytes)
        {
            FileStream fs = File.OpenRead(filename);
            uint ret = readNumber(fs, bytes);
            fs.Close();
            return ret;
        }

        /// <summary>
        /// Shifts each byte in from the right, so the bytes 0x34 0x09 read as 0x3409; a width of 0
        /// or above 4 returns 0 without reading.
        /// </summary>
        public static uint readNumber(FileStream fs, int bytes)
        {
            uint data = 0;
            if (bytes == 0 || bytes > 4)
            {//One byte minimum, maximum four bytes, as a return value is 32-bit.
                return 0;
            }
            for (int i = 0; i < bytes; i++)
            {
                data = data << 8;
                data = data + (uint)fs.ReadByte();
            }

            return data;
        }

        public static uint readNumber(FileStream fs, uint pos, int bytes)
        {
            fs.Seek(pos, SeekOrigin.Begin);
            return readNumber(fs, bytes);
        }

        /// <summary>
        /// Takes the low bytes of number and reverses them into big-endian order: 0x3409 with width
        /// 2 becomes 0x34 0x09, and any bytes beyond the width are dropped.
        /// </summary>
        public static void writeNumber(FileStream fs, uint number, int bytes)
        {
            byte[] array = new byte[bytes];
            for (int i = 0; i < bytes; i++)
            {
                array[i] = (byte)number;
                number = number >> 8;
            }
            Array.Reverse(array);
            fs.Write(array, 0, bytes);
        }

        public static void writeNumber(FileStream fs, uint pos, uint number, int bytes)
        {
            fs.Seek(pos, SeekOrigin.Begin);
            writeNumber(fs, number, bytes);
        }

        /// <summary>
        /// len counts characters, and each character takes two bytes, high byte first.
        /// </summary>
        public static string readString(FileStream fs, uint len)
        {
            string text = "";
            byte[] stringdata = new byte[len * 2];
            fs.Read(stringdata, 0, (int)len*2);
            for (int i = 0; i < len; i++)
            {
                char chr = (char)((stringdata[i * 2] << 8) + stringdata[i * 2 + 1]);
                text += chr;
            }
            return text;
        }
        
        /// <summary>
        /// Writes each character as two bytes, high byte first, which is the format readString
        /// expects.
        /// </summary>
        public static void writeString(FileStream fs, string src)
        {
            char[] stringdata = src.ToCharArray();
            for (int i = 0; i < src.Length; i++)
            {
                FileIO.writeNumber(fs, stringdata[i], 2);
            }
        }
    }
}
