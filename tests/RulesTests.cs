/*
 * Checks the configuration file format and the language files. The first three tests call the file
 * reader, the writer and the language loader directly. The last two open the main form on a temp
 * copy of the default configuration, change controls, save, and read the raw bytes back. Config
 * takes triples of address, value and byte count, and Number reads big-endian bytes back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DTREX_2G_Programmer.Core;
using DTREX_2G_Programmer.IO;
using DTREX_2G_Programmer.Texts;
using Xunit;
using static DTREX_2G_Programmer.Tests.Ui;

namespace DTREX_2G_Programmer.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: the file format, the reader and writer, the language files
    /// and the mappings between the controls and the configuration.
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void FileIONumbersAreBigEndianAndStringsUtf16()
        {
            // The expected bytes show that the four-argument writeNumber seeks to address 5. This
            // leaves bytes 3 and 4 as zero fill. The string then goes on at 7, two bytes per char,
            // high byte first.
            string path = Path.GetTempFileName();
            using (FileStream fs = File.OpenWrite(path))
            {
                FileIO.writeNumber(fs, 0x123456, 3);
                FileIO.writeNumber(fs, 5, 0x0102, 2);
                FileIO.writeString(fs, "Åb€");
            }
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0, 0, 0x01, 0x02, 0x00, 0xC5, 0x00, 0x62, 0x20, 0xAC }, File.ReadAllBytes(path));

            using (FileStream fs = File.OpenRead(path))
            {
                Assert.Equal(0x123456u, FileIO.readNumber(fs, 3));
                Assert.Equal(0x0102u, FileIO.readNumber(fs, 5, 2));
                Assert.Equal("Åb€", FileIO.readString(fs, 3));
                // The test expects 0 both for a zero-byte read and for a five-byte read, which is
                // wider than a uint.
                Assert.Equal(0u, FileIO.readNumber(fs, 0, 0));
                Assert.Equal(0u, FileIO.readNumber(fs, 0, 5));
            }
        }

        [Fact]
        public void ReaderAcceptsOnlyDTREX2GFilesAndClampsIdsAndFieldTimeoutToOne()
        {
            ConfigurationReader reader = new ConfigurationReader(new DTREX2G());
            // A byte of 34 or 0 at 0x1409 passes the check, while 32 fails.
            Assert.True(reader.isDTREX2GConfigValid(Config(0x1409, 34, 1)));
            Assert.True(reader.isDTREX2GConfigValid(Config(0x1409, 0, 1)));
            Assert.False(reader.isDTREX2GConfigValid(Config(0x1409, 32, 1)));

            DTREX2G device = new DTREX2G();
            // The user ID, group ID and field timeout are each set to 0, and the reader is
            // expected to raise all three to 1.
            new ConfigurationReader(device).readDTREX2GConfig(Config(0x1436, 0, 2, 0x1438, 0, 1, 0x14D2, 0, 1));
            Assert.Equal(1u, device.fixedUserID);
            Assert.Equal(1u, device.fixedGroupID);
            Assert.Equal(1u, device.rfidFieldPresentTimeout);
        }

        [Fact]
        public void WriterFillsReadOnlyDefaultsCopiesUnusedBytesAndWritesTheTextTable()
        {
            DTREX2G device = new DTREX2G();
            // Index 1 of the read-only area shows up at 0x1401 among the fixed bytes written from
            // 0x1400. The other nine bytes are expected at their defaults.
            device.readonly_area[1] = 2;
            device.assistancemenutexts[1] = "Help";
            device.assistancemenutexts[2] = "Fire!";
            string path = Path.GetTempFileName();
            // The third argument is the file whose unused bytes are copied, so its 0x77 at 0x1530
            // must appear in the output.
            new ConfigurationWriter(device, Path.GetTempPath() + Guid.NewGuid(), Config(0x1530, 0x77, 1)).writeTREX2GConfig(path);

            byte[] data = File.ReadAllBytes(path);
            Assert.Equal(new byte[] { 1, 2, 0, 0, 1, 0, 0, 0, 0, 34 }, data.Skip(0x1400).Take(10));
            Assert.Equal(0x77, data[0x1530]);
            Assert.Equal(0x1680u, Number(data, 0x1606, 2));
            // Counted from 0x1680, offsets 6 and 15 point at the length bytes of "Help" (4) and
            // "Fire!" (5). One length byte plus four UTF-16 chars spans 9 bytes, so 0x1686 + 9 =
            // 0x168F.
            Assert.Equal(new uint[] { 2, 6, 15 }, new uint[] { Number(data, 0x1680, 2), Number(data, 0x1682, 2), Number(data, 0x1684, 2) });
            Assert.Equal(4, data[0x1686]);
            Assert.Equal(5, data[0x168F]);

            DTREX2G read = new DTREX2G();
            new ConfigurationReader(read).readDTREX2GConfig(path);
            Assert.Equal(device.assistancemenutexts, read.assistancemenutexts);
        }

        [Fact]
        public void LanguageFilesHaveCommentsNewLinesAndColonsInTexts()
        {
            string file = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Testing.lang");
            // Lines starting with % are comments, and a trailing % cuts the rest of a line. Keys
            // split at the first colon and are trimmed. A ~ becomes CRLF.
            File.WriteAllText(file, "% a comment\n LANGUAGE_CODE : 1 \nTITLE: One: two % not this\nLINES: first ~ second\n");
            try
            {
                Dictionary<string, string> table = Language.getLanguageTable("Testing");
                Assert.Equal(new[] { "LANGUAGE_CODE", "TITLE", "LINES" }, table.Keys);
                Assert.Equal("One: two", table["TITLE"]);
                Assert.Equal("first\r\nsecond", table["LINES"]);
                Dictionary<int, string> codes = Language.getLanguageCodes();
                // LANGUAGE_CODE 1 maps to the file name. The other two codes come from the
                // language files already beside the executable.
                Assert.Equal(new[] { "Testing", "English", "Swedish" }, new[] { codes[1], codes[1033], codes[1053] });
            }
            finally
            {
                // The file is removed so that later language lookups don't see it.
                File.Delete(file);
            }
        }

        [Fact]
        public void DateFormatsMapToTheUnitsCodes()
        {
            // The twelve list entries map to codes that skip 3, 7 and 11.
            uint[] codes = { 0, 1, 2, 4, 5, 6, 8, 9, 10, 12, 13, 14 };
            string config = Config();
            for (int index = 0; index < codes.Length; index++)
            {
                using (MainForm form = Start(config))
                {
                    Find<ComboBox>(form, "comboBoxFunctionsDateformat").SelectedIndex = index;
                    Menu(form, "saveToolStripMenuItem").PerformClick();
                }
                // Each save is checked in the file and then reopened to check that the combo box
                // gets the same index back.
                Assert.Equal(codes[index], Number(File.ReadAllBytes(config), 0x1440, 1));
                using (MainForm form = Start(config))
                    Assert.Equal(index, Find<ComboBox>(form, "comboBoxFunctionsDateformat").SelectedIndex);
            }
        }

        [Fact]
        public void ZoneCheckBoxesMapToTheZoneBits()
        {
            // Bit n of each word is zone n: 0x8001 sets door zones 0 and F, and 0x4002 sets
            // position zones 1 and E.
            string config = Config(0x14C0, 0x8001, 2, 0x1485, 0x4002, 2);
            using (MainForm form = Start(config))
            {
                string[] zones = "0123456789ABCDEF".Select(c => c.ToString()).ToArray();
                Assert.Equal(new[] { "0", "F" }, zones.Where(z => Find<CheckBox>(form, "checkBoxRFIDDoorZone" + z).Checked));
                Assert.Equal(new[] { "1", "E" }, zones.Where(z => Find<CheckBox>(form, "checkBoxRFIDPositionZone" + z).Checked));
                Find<CheckBox>(form, "checkBoxRFIDDoorZone5").Checked = true;
                Find<CheckBox>(form, "checkBoxRFIDPositionZoneE").Checked = false;
                Menu(form, "saveToolStripMenuItem").PerformClick();
            }
            byte[] data = File.ReadAllBytes(config);
            // Adding door zone 5 sets bit 5, giving 0x8021. Clearing position zone E clears bit
            // 14, leaving 0x0002.
            Assert.Equal(0x8021u, Number(data, 0x14C0, 2));
            Assert.Equal(0x0002u, Number(data, 0x1485, 2));
        }
    }
}
