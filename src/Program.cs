/*
 * Starts the Windows Forms application, opening MainForm with the first command-line argument, or
 * null when none is given.
 */
using System;
using System.Windows.Forms;

namespace DTREX_2G_Programmer
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : null));
        }
    }
}
