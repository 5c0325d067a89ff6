using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DTREX_2G_Programmer.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would, and makes the configuration files the tests open.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Every file made by Config is a copy of this one, so the variable and the file must
        /// exist. If the variable is unset, Path.Combine throws when the class is first used.
        /// </summary>
        public static readonly string DefaultConfig = Path.Combine(Environment.GetEnvironmentVariable("COMMON_DOCUMENTS"),
            "NEAT", "D-TREX 2G Config", "default.Dtrex2g");

        /// <summary>
        /// This is the folder where the Exit test places the files the program must remove.
        /// </summary>
        public static readonly string WorkDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
            "Neat", "D-TREX 2G Programmer");

        public static MainForm Start(string config = null)
        {
            MainForm form = new MainForm(config);
            form.Show();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // This searches all nested controls and takes the first match. A missing name throws
            // IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        public static ToolStripItem Menu(Form form, string name)
        {
            return Menu(form.MainMenuStrip.Items, name);
        }

        /// <summary>
        /// The search is depth-first. It returns null when no item has the name, so a later
        /// PerformClick on the result throws NullReferenceException.
        /// </summary>
        static ToolStripItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripItem found = item.Name == name ? item
                    : item is ToolStripMenuItem ? Menu(((ToolStripMenuItem)item).DropDownItems, name) : null;
                if (found != null)
                    return found;
            }
            return null;
        }

        public static string Status(Form form)
        {
            return ((StatusStrip)form.Controls.Find("statusStripBottom", true)[0]).Items[0].Text;
        }

        /// <summary>Types into a box on the given tab, as a user with the box focused.</summary>
        public static void Type(Form form, int tab, string name, string text)
        {
            Find<TabControl>(form, "tabControlMain").SelectedIndex = tab;
            Control box = Find<Control>(form, name);
            // The focus must really move here, because leave validation only fires when a later
            // Focus elsewhere takes it away.
            Assert.True(box.Focus());
            box.Text = text;
        }

        /// <summary>Runs open, which shows a modal form of type T, and returns what read gives of that form while it is up.</summary>
        public static R Modal<T, R>(Action open, Func<T, R> read) where T : Form
        {
            R result = default(R);
            // Exactly one modal form must appear, and it must be of type T.
            Assert.IsType<T>(Modals(open, modal => result = read((T)modal)).Single());
            return result;
        }

        /// <summary>Runs open and returns the texts of the message boxes that it shows, closing each once it is up.</summary>
        public static string[] Messages(Action open)
        {
            // This reads the text from a private field of the message box form used by Mono's
            // Windows Forms. If that type or field is absent, the lookup yields null and GetValue
            // throws.
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return Modals(open, null).Select(box => (string)text.GetValue(box)).ToArray();
        }

        /// <summary>Runs open and closes each modal form (under Mono a message box is one too) that it shows, after up sees it.</summary>
        static List<Form> Modals(Action open, Action<Form> up)
        {
            List<Form> shown = new List<Form>();
            // Idle keeps firing while a modal loop pumps messages. Closing the form ends
            // ShowDialog, which lets open return.
            EventHandler idle = delegate
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal);
                if (modal != null)
                {
                    shown.Add(modal);
                    if (up != null)
                        up(modal);
                    modal.Close();
                }
            };
            Application.Idle += idle;
            open();
            // The handler is removed so that later idle events cannot close other forms.
            Application.Idle -= idle;
            return shown;
        }

        /// <summary>A copy of default.Dtrex2g in a new temp file, with big-endian numbers set at their addresses.</summary>
        public static string Config(params uint[] addressValueBytes)
        {
            byte[] data = File.ReadAllBytes(DefaultConfig);
            Set(data, addressValueBytes);
            // Each call makes a new file name, so no two tests write to the same file. These files
            // are never deleted.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".Dtrex2g");
            File.WriteAllBytes(path, data);
            return path;
        }

        public static void Set(byte[] data, params uint[] addressValueBytes)
        {
            // The values are read in triples, so a count that is not a multiple of 3 throws
            // IndexOutOfRangeException.
            for (int i = 0; i < addressValueBytes.Length; i += 3)
                Set(data, addressValueBytes[i], addressValueBytes[i + 1], addressValueBytes[i + 2]);
        }

        public static void Set(byte[] data, uint address, uint value, uint bytes)
        {
            for (uint b = 0; b < bytes; b++)
                data[address + b] = (byte)(value >> (int)(8 * (bytes - 1 - b)));
        }

        public static uint Number(byte[] data, uint address, int bytes)
        {
            uint value = 0;
            for (int i = 0; i < bytes; i++)
                value = (value << 8) | data[address + i];
            return value;
        }
    }
}
