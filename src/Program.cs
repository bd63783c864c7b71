/*
 * Starts the app: saves the command-line arguments in Module1, then runs Form1's message loop
 * until the form closes.
 */
using System;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Module1.StartArguments = args;
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
