/*
 * Drives the main window without a unit attached: start-up texts and values, opening and saving
 * config files field by field, number box validation, New, switching language, remembered
 * settings, Exit's removal of work files, and the About and upgrade dialogs. Tests that change the
 * user settings reset and save them in finally blocks, because saved settings carry into later
 * tests and runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DTREX_2G_Programmer.Texts;
using Xunit;
using static DTREX_2G_Programmer.Tests.Ui;

namespace DTREX_2G_Programmer.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Depth first: the control's own text, then every descendant's.
        /// </summary>
        static string[] AllTexts(Control control)
        {
            return new[] { control.Text }.Concat(control.Controls.Cast<Control>().SelectMany(AllTexts)).ToArray();
        }

        /// <summary>
        /// Menu items aren't in Controls, so they get their own walk down DropDownItems; other item
        /// kinds add only their own text.
        /// </summary>
        static string[] AllMenuTexts(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i.Text }
                .Concat(i is ToolStripMenuItem ? AllMenuTexts(((ToolStripMenuItem)i).DropDownItems) : new string[0])).ToArray();
        }

        [Fact]
        public void StartShowsDefaultsInEnglishAndAGivenFilesValues()
        {
            using (MainForm form = Start())
            {
                Assert.Equal("D-TREX 2G Programmer", form.Text);
                Assert.Equal("System ID", Text(form, "labelSystemSystemID"));
                Assert.Equal("&File", Menu(form, "fileToolStripMenuItem").Text);
                // Together the two walks reach every control and menu text the window has.
                Assert.DoesNotContain(AllTexts(form).Concat(AllMenuTexts(form.MainMenuStrip.Items)), t => t.Contains("is undefined"));
                // With no file given, these values come from the default configuration.
                Assert.Equal("1", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("10", Text(form, "unsignedTextboxPersonnelLocationGroupsLimit"));
                Assert.Equal("Sound", Text(form, "comboBoxSignaltypesSignalType1"));
            }

            // Traced: 4321 at 0x1430 shows as 4321 and 4 at 0x1517 as From menu; the title gains
            // the file name.
            string config = Config(0x1430, 4321, 2, 0x1517, 4, 1);
            using (MainForm form = Start(config))
            {
                Assert.Equal(Path.GetFileName(config) + " - D-TREX 2G Programmer", form.Text);
                Assert.Equal("4321", Text(form, "unsignedTextboxSystemID"));
                Assert.Equal("From menu", Text(form, "comboBoxSignaltypesLevelType2"));
            }
        }

        [Fact]
        public void EditsOnEachTabAreSavedAndShownAgainOnOpen()
        {
            string config = Config();
            using (MainForm form = Start(config))
            {
                Type(form, 0, "unsignedTextboxSystemID", "1234");
                Find<CheckBox>(form, "checkBoxAllowChangeUser").Checked = false;
                Find<ComboBox>(form, "comboBoxFunctionsAssistanceAlarmtype").SelectedIndex = 5;
                Type(form, 1, "unsignedTextboxIndicationBatteryWarningInterval", "42");
                Find<ComboBox>(form, "comboBoxSignaltypesLevelType3").SelectedIndex = 3;
                Find<ComboBox>(form, "comboBoxIndicationsBacklight").SelectedIndex = 0;
                Type(form, 2, "unsignedTextboxRFIDDoorCode1", "AB12");
                Find<CheckBox>(form, "checkBoxRFIDPositionZone3").Checked = true;
                // Save writes back to the opened file and names it in the status.
                Menu(form, "saveToolStripMenuItem").PerformClick();
                Assert.Contains(config, Status(form));
            }

            byte[] saved = File.ReadAllBytes(config);
            // Traced: 1234 in two bytes at 0x1430, the unchecked box as 0 at 0x1432, alarm type
            // index 5 at 0x1452, 42 at 0x1506, and level type index 3 at 0x151E.
            Assert.Equal(1234u, Number(saved, 0x1430, 2));
            Assert.Equal(0u, Number(saved, 0x1432, 1));
            Assert.Equal(5u, Number(saved, 0x1452, 1));
            Assert.Equal(42u, Number(saved, 0x1506, 1));
            Assert.Equal(3u, Number(saved, 0x151E, 1));
            // The backlight's index 0 is stored as 1, so this byte isn't the plain index.
            Assert.Equal(1u, Number(saved, 0x1502, 1));
            // AB12 is read as hex and stored as 0xAB12; checking zone 3 sets bit 3, giving 0x0008
            // at 0x1485.
            Assert.Equal(0xAB12u, Number(saved, 0x14C2, 2));
            Assert.Equal(0x0008u, Number(saved, 0x1485, 2));

            // Reopening shows every edit again, so load and save use the same offsets.
            using (MainForm form = Start(config))
            {
                Assert.Equal("1234", Text(form, "unsignedTextboxSystemID"));
                Assert.False(Find<CheckBox>(form, "checkBoxAllowChangeUser").Checked);
                Assert.Equal("Alarm type 5", Text(form, "comboBoxFunctionsAssistanceAlarmtype"));
                Assert.Equal("42", Text(form, "unsignedTextboxIndicationBatteryWarningInterval"));
                Assert.Equal("High", Text(form, "comboBoxSignaltypesLevelType3"));
                Assert.Equal("Always on", Text(form, "comboBoxIndicationsBacklight"));
                Assert.Equal("AB12", Text(form, "unsignedTextboxRFIDDoorCode1"));
                Assert.True(Find<CheckBox>(form, "checkBoxRFIDPositionZone3").Checked);
            }
        }

        [Fact]
        public void AnEmptiedBoxIsSavedAsItsOldValueAndAnOutOfRangeOneAsTheLimitShown()
        {
            string config = Config(0x1430, 4321, 2);
            using (MainForm form = Start(config))
            {
                // Emptying the box gives a message when focus leaves it; then the old 4321 comes
                // back and is what Save writes.
                Type(form, 0, "unsignedTextboxSystemID", "");
                Assert.Equal(new[] { "The field must not be empty." }, Messages(() => Find<Control>(form, "checkBoxAllowChangeUser").Focus()));
                Assert.Equal("4321", Text(form, "unsignedTextboxSystemID"));
                Menu(form, "saveToolStripMenuItem").PerformClick();
                Assert.Equal(4321u, Number(File.ReadAllBytes(config), 0x1430, 2));

                // Above the maximum the message comes while typing and the box is clamped to
                // 65535.
                Assert.Equal(new[] { "The value must be between 1 and 65535." }, Messages(() => Type(form, 0, "unsignedTextboxSystemID", "70000")));
                Assert.Equal("65535", Text(form, "unsignedTextboxSystemID"));
                Menu(form, "saveToolStripMenuItem").PerformClick();
                Assert.Equal(65535u, Number(File.ReadAllBytes(config), 0x1430, 2));

                // Below the minimum is let pass while typing, and refused when the box is left so
                Assert.Empty(Messages(() => Type(form, 0, "unsignedTextboxSystemID", "0")));
                Assert.Equal(new[] { "The value must be between 1 and 65535." }, Messages(() => Find<Control>(form, "checkBoxAllowChangeUser").Focus()));
                // A value below the minimum is replaced by the minimum 1, not by the old value.
                Assert.Equal("1", Text(form, "unsignedTextboxSystemID"));
                Menu(form, "saveToolStripMenuItem").PerformClick();
                Assert.Equal(1u, Number(File.ReadAllBytes(config), 0x1430, 2));
            }
        }

        [Fact]
        public void NewLoadsTheDefaultConfiguration()
        {
            using (MainForm form = Start(Config(0x1430, 4321, 2)))
            {
                // New drops the open file: the title loses its name and System ID goes back to the
                // default 1.
                Menu(form, "newToolStripMenuItem").PerformClick();
                Assert.Equal("D-TREX 2G Programmer", form.Text);
                Assert.Equal("1", Text(form, "unsignedTextboxSystemID"));
            }
        }

        [Fact]
        public void SwedishRelabelsTheScreensKeepsTheChoicesAndIsRemembered()
        {
            // Finds a language entry by its text with the & access-key marks removed.
            Func<MainForm, string, ToolStripItem> language = (form, name) => ((ToolStripMenuItem)Menu(form, "languageToolStripMenuItem"))
                .DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.Replace("&", "") == name);
            try
            {
                using (MainForm form = Start())
                {
                    Find<ComboBox>(form, "comboBoxFunctionsAssistanceAlarmtype").SelectedIndex = 5;
                    Find<ComboBox>(form, "comboBoxIndicationsBacklight").SelectedIndex = 0;
                    // Switching keeps each combo box's selected index and retranslates its items,
                    // the grid's first row included.
                    language(form, "Swedish").PerformClick();

                    Assert.Equal("System-ID", Text(form, "labelSystemSystemID"));
                    Assert.Equal("&Arkiv", Menu(form, "fileToolStripMenuItem").Text);
                    Assert.Equal("Larmtyp 5", Text(form, "comboBoxFunctionsAssistanceAlarmtype"));
                    Assert.Equal("Larmtyp 5", Find<DataGridView>(form, "dataGridViewAssistanceMenuItems").Rows[0].Cells[0].Value);
                    Assert.Equal("Alltid på", Text(form, "comboBoxIndicationsBacklight"));
                    // The upgrade dialog is titled in the new language too.
                    Assert.Equal("Uppgradera firmware", Modal(Menu(form, "firmwareUpgradeToolStripMenuItem").PerformClick, (UpgradeForm upgrade) => upgrade.Text));
                }

                // Reload throws away the in-memory settings, so Swedish here shows the choice was
                // saved.
                Properties.Settings.Default.Reload();
                using (MainForm form = Start())
                {
                    Assert.Equal("System-ID", Text(form, "labelSystemSystemID"));
                }

                // With the default configuration gone, no menu rows are loaded; the alarm type chosen stays all the same
                Properties.Settings.Default.DefaultConfig = Path.Combine(WorkDir, "gone.Dtrex2g");
                MainForm bare = null;
                // A missing default configuration gives exactly one message, and it names the
                // file.
                Assert.Contains("gone.Dtrex2g", Messages(() => bare = Start()).Single());
                using (bare)
                {
                    Find<ComboBox>(bare, "comboBoxFunctionsAssistanceAlarmtype").SelectedIndex = 5;
                    // The alarm type keeps its index through a language switch even when no menu
                    // rows were loaded.
                    language(bare, "English").PerformClick();
                    Assert.Equal("Alarm type 5", Text(bare, "comboBoxFunctionsAssistanceAlarmtype"));
                }
            }
            finally
            {
                // Settings persist on disk, so language and default configuration are reset and
                // saved whatever the outcome.
                TagContainer.Tags.setLanguage("English");
                Properties.Settings.Default.Language = "";
                Properties.Settings.Default.DefaultConfig = "";
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void ARememberedDefaultConfigurationIsWhatStartAndNewLoad()
        {
            try
            {
                // Save then Reload, so the value is read back from the stored settings as a fresh
                // start would read it.
                Properties.Settings.Default.DefaultConfig = Config(0x1430, 999, 2);
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Reload();
                using (MainForm form = Start(Config(0x1430, 4321, 2)))
                {
                    // New loads the remembered configuration's 999, not the open file's 4321.
                    Menu(form, "newToolStripMenuItem").PerformClick();
                    Assert.Equal("999", Text(form, "unsignedTextboxSystemID"));
                }
            }
            finally
            {
                Properties.Settings.Default.DefaultConfig = "";
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void ExitClosesTheWindowAndRemovesTheTempFiles()
        {
            // No using block: Exit itself must hide the form.
            MainForm form = Start();
            string[] temps = { "tmp.bin", "tmpcfg.bin", "out.bin" };
            // Files with these names are written into WorkDir first so that Exit has something to
            // remove.
            foreach (string temp in temps)
                File.WriteAllText(Path.Combine(WorkDir, temp), "x");

            Menu(form, "exitToolStripMenuItem").PerformClick();

            Assert.False(form.Visible);
            Assert.DoesNotContain(temps, temp => File.Exists(Path.Combine(WorkDir, temp)));
        }

        [Fact]
        public void AboutShowsTheVersionAndTheContactText()
        {
            using (MainForm form = Start())
            {
                string[] texts = Modal(Menu(form, "aboutToolStripMenuItem").PerformClick,
                    (AboutBox about) => new[] { Text(about, "labelProduct"), Text(about, "labelContact") });
                // The product line ends in the assembly version, and the second line is the
                // contact text.
                Assert.Equal(new[] { "D-TREX 2G Programmer 1.0.0.0", "For support, contact Acme Devices." }, texts);
            }
        }

        [Fact]
        public void FirmwareUpgradeOpensTheUpgradeForm()
        {
            using (MainForm form = Start())
            {
                object[] seen = Modal(Menu(form, "firmwareUpgradeToolStripMenuItem").PerformClick,
                    (UpgradeForm upgrade) => new object[] { upgrade.Text, Find<Button>(upgrade, "buttonUpgrade").Enabled });
                // Both paths start empty, so Upgrade starts disabled; the main form is enabled
                // again once the dialog closes.
                Assert.Equal(new object[] { "Firmware upgrade", false }, seen);
                Assert.True(form.Enabled);
            }
        }
    }
}
