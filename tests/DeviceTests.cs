/*
 * Runs the read, write and upgrade jobs through the forms against a per-test temporary file named
 * by NEATHID_UNIT, whose bytes the jobs read and write. A test lays out that memory with Attach
 * and Poke, drives the UI with the shared helpers, then checks bytes with Memory. The constructor
 * sets the variable before any form starts and Dispose deletes the file. Until Attach runs the
 * file doesn't exist, and the refusal test relies on that to get connection failures.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DTREX_2G_Programmer.IO;
using Xunit;
using static DTREX_2G_Programmer.Tests.Ui;

namespace DTREX_2G_Programmer.Tests
{
    /// <summary>
    /// Read, Write and Firmware upgrade, against a unit whose memory is a file (the NeatHID stand-in).
    /// </summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance; xUnit builds one instance per test, so no two tests share the
        /// file.
        /// </summary>
        readonly string unit = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".unit");

        public DeviceTests()
        {
            Environment.SetEnvironmentVariable("NEATHID_UNIT", unit);
        }

        public void Dispose()
        {
            File.Delete(unit);
        }

        /// <summary>Attaches a unit that holds config at 0x2000, with more bytes set at their addresses.</summary>
        void Attach(string config, params uint[] addressValueBytes)
        {
            // File.Create starts the file afresh; the config goes in at 0x2000, so config offset X
            // sits at unit address 0x2000 + X, e.g. offset 0x1430 at 0x3430.
            using (FileStream fs = File.Create(unit))
            {
                fs.Seek(0x2000, SeekOrigin.Begin);
                byte[] data = File.ReadAllBytes(config);
                fs.Write(data, 0, data.Length);
            }
            // Poked after the config, so these bytes replace config bytes at the same addresses.
            Poke(addressValueBytes);
        }

        void Poke(params uint[] addressValueBytes)
        {
            // Takes groups of three, address, value and byte count, so the array length must be a
            // multiple of three; OpenWrite keeps what the file already holds.
            using (FileStream fs = File.OpenWrite(unit))
                for (int i = 0; i < addressValueBytes.Length; i += 3)
                {
                    byte[] data = new byte[addressValueBytes[i + 2]];
                    Set(data, 0, addressValueBytes[i + 1], addressValueBytes[i + 2]);
                    fs.Seek(addressValueBytes[i], SeekOrigin.Begin);
                    fs.Write(data, 0, data.Length);
                }
        }

        /// <summary>
        /// Bytes past the end of the file stay 0 in the returned array.
        /// </summary>
        byte[] Memory(long address, int length)
        {
            byte[] data = new byte[length];
            using (FileStream fs = File.OpenRead(unit))
            {
                fs.Seek(address, SeekOrigin.Begin);
                fs.Read(data, 0, length);
            }
            return data;
        }

        [Fact]
        public void ReadShowsTheUnitsConfigurationAndTechnicalInfo()
        {
            // Traced: 3 and 7 at 0x1401 and 0x1402 show as 3.7, the three bytes 0x012345 at 0x1406
            // as 74565, and 2 and 5 at 0x30000000 and 0x30000001 as 2.5.
            Attach(Config(0x1430, 777, 2, 0x1401, 3, 1, 0x1402, 7, 1, 0x1403, 12, 1, 0x1406, 0x012345, 3),
                0x30000000, 2, 1, 0x30000001, 5, 1);
            using (MainForm form = Start())
            {
                Menu(form, "readFromTREX2GToolStripMenuItem").PerformClick();

                Assert.Equal("777", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("3.7", Text(form, "textBoxTechnicalFirmwareVersion"));
                Assert.Equal("74565", Text(form, "textBoxTechnicalSerialNbr"));
                Assert.Equal("12", Text(form, "textBoxTechnicalRadioCalibration"));
                Assert.Equal("2.5", Text(form, "textBoxTechnicalExtmemVersion"));
                Assert.True(Menu(form, "writeToTREX2GToolStripMenuItem").Enabled);
                Assert.Equal("Read from D-TREX 2G complete", Status(form));
            }
        }

        [Fact]
        public void WriteStoresTheEditsAndKeepsTheReadOnlyAreas()
        {
            Attach(Config(0x1400, 2, 1, 0x1401, 3, 1, 0x1404, 0, 1, 0x1406, 0x012345, 3, 0x1470, 0xA1B2C3D4, 4, 0x147F, 0x5A, 1));
            // Unit 0x3400 and 0x3470 hold config offsets 0x1400 and 0x1470; both areas are copied
            // before any form runs.
            byte[] readOnly1 = Memory(0x3400, 16), readOnly2 = Memory(0x3470, 16);
            using (MainForm form = Start())
            {
                Menu(form, "readFromTREX2GToolStripMenuItem").PerformClick();
                Type(form, 0, "unsignedTextboxSystemID", "4242");
                Find<ComboBox>(form, "comboBoxIndicationsGlobalSoundlevel").SelectedIndex = 3;
                Menu(form, "writeToTREX2GToolStripMenuItem").PerformClick();
                Assert.Equal("Write to D-TREX 2G complete", Status(form));
            }

            // 0x1682 bytes is the area size the last test gets with no menu texts set.
            byte[] config = Memory(0x2000, 0x1682);
            Assert.Equal(4242u, Number(config, 0x1430, 2));
            Assert.Equal(3u, Number(config, 0x1505, 1));
            // The first area is expected to change only at byte 4, unit 0x3404, from the 0 Attach
            // wrote to 1; the second area not at all.
            readOnly1[4] = 1;
            Assert.Equal(readOnly1, Memory(0x3400, 16));
            Assert.Equal(readOnly2, Memory(0x3470, 16));

            // A fresh form reading back the edits and the unchanged serial number shows the write
            // kept both.
            using (MainForm form = Start())
            {
                Menu(form, "readFromTREX2GToolStripMenuItem").PerformClick();
                Assert.Equal("4242", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("High", Text(form, "comboBoxIndicationsGlobalSoundlevel"));
                Assert.Equal("74565", Text(form, "textBoxTechnicalSerialNbr"));
            }
        }

        [Fact]
        public void UpgradeWritesBothImagesAndMarksTheApplicationLoaded()
        {
            Attach(DefaultConfig);
            // Varying byte patterns, so a wrong offset or length shows up in the comparison.
            byte[] app = Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)).ToArray();
            byte[] extmem = Enumerable.Range(0, 500).Select(i => (byte)(i + 1)).ToArray();
            string appPath = Path.GetTempFileName(), extmemPath = Path.GetTempFileName();
            File.WriteAllBytes(appPath, app);
            File.WriteAllBytes(extmemPath, extmem);
            // Created first because UpgradeForm hands it to the programming calls.
            Directory.CreateDirectory(WorkDir);

            using (UpgradeForm form = new UpgradeForm(WorkDir))
            {
                form.Show();
                // Setting Text fires TextChanged, which enables Upgrade; PerformClick does nothing
                // on a disabled button.
                Find<TextBox>(form, "textBoxAppSw").Text = appPath;
                Find<TextBox>(form, "textBoxExtmem").Text = extmemPath;
                Find<Button>(form, "buttonUpgrade").PerformClick();
                Assert.Equal("Firmware upgrade complete", ((StatusStrip)Find<Control>(form, "statusStripUpgrade")).Items[0].Text);
            }

            Assert.Equal(app, Memory(0x10000, app.Length));
            Assert.Equal(extmem, Memory(0x30000000, extmem.Length));
            // Config offset 0x1405 is expected to read 3 after the upgrade.
            Assert.Equal(3, Memory(0x3405, 1)[0]);
        }

        [Fact]
        public void WithoutAUnitOrWithAnotherProductOrFileTheJobsAreRefusedAndNothingChanges()
        {
            string couldNotConnect = "Could not connect to the D-TREX 2G. Check that it is attached by USB and switched on.";
            // No Attach yet, so no unit file: read and write both fail to connect, leave the
            // loaded 4321 and an empty status, and create no file.
            using (MainForm form = Start(Config(0x1430, 4321, 2)))
            {
                Assert.Equal(new[] { couldNotConnect }, Messages(Menu(form, "readFromTREX2GToolStripMenuItem").PerformClick));
                Assert.Equal(new[] { couldNotConnect }, Messages(Menu(form, "writeToTREX2GToolStripMenuItem").PerformClick));
                Assert.Equal("4321", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("", Status(form));
                Assert.False(File.Exists(unit));

                // A 32 at unit 0x3409, config offset 0x1409, makes the read report another product
                // and leave the form untouched.
                Attach(Config(0x1430, 777, 2), 0x3409, 32, 1);
                Assert.Equal(new[] { "The attached product is TREX 2G" }, Messages(Menu(form, "readFromTREX2GToolStripMenuItem").PerformClick));
                Assert.Equal("4321", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("", Text(form, "textBoxTechnicalSerialNbr"));
            }

            File.Delete(unit);
            // A read from a unit that is gone gives 0, not what an old temp file holds
            string stale = Path.GetTempFileName();
            File.WriteAllBytes(stale, new byte[] { 0x22 });
            Assert.Equal(0u, Communication.readParamFromTrex2G(stale, 0x3409, 1));

            string app = Path.GetTempFileName();
            File.WriteAllBytes(app, new byte[] { 1, 2, 3 });
            // Upgrade without a unit: the connection refusal is the only message and the status
            // ends empty.
            using (UpgradeForm form = new UpgradeForm(WorkDir))
            {
                form.Show();
                Find<TextBox>(form, "textBoxAppSw").Text = app;
                Assert.Equal(new[] { couldNotConnect }, Messages(Find<Button>(form, "buttonUpgrade").PerformClick));
                Assert.Equal("", ((StatusStrip)Find<Control>(form, "statusStripUpgrade")).Items[0].Text);
                Assert.False(File.Exists(unit));
            }

            MainForm trex = null;
            // A config file with 32 at offset 0x1409 is refused on open, as is a missing one, and
            // the form keeps the defaults: the plain title and System ID 1.
            Assert.Equal(new[] { "Config file: ?" }, Messages(() => trex = Start(Config(0x1409, 32, 1, 0x1430, 4321, 2))));
            using (trex)
            {
                Assert.Equal("D-TREX 2G Programmer", trex.Text);
                Assert.Equal("1", Text(trex, "unsignedTextboxSystemID"));
            }

            MainForm missing = null;
            Assert.Equal(new[] { "Config file: ?" }, Messages(() => missing = Start(Path.Combine(WorkDir, "missing.Dtrex2g"))));
            using (missing)
                Assert.Equal("1", Text(missing, "unsignedTextboxSystemID"));
        }

        [Fact]
        public void TheParameterAreaSizeCoversTheLastMenuText()
        {
            // Two menu texts: offsets 6 and 15 from the table at 0x1680, the last one 5 characters long.
            Attach(DefaultConfig, 0x3680, 2, 2, 0x3682, 6, 2, 0x3684, 15, 2, 0x3686, 4, 1, 0x368F, 5, 1);
            // Traced: 0x1680 + 15 is 0x168F, where the length 5 sits; one byte for it and two per
            // character give 0x169A.
            Assert.Equal(0x1680u + 15 + 1 + 5 * 2, Communication.getParamAreaSizeFromTrex2G(Path.GetTempFileName()));

            Attach(DefaultConfig);
            Assert.Equal(0x1682u, Communication.getParamAreaSizeFromTrex2G(Path.GetTempFileName()));
        }
    }
}
