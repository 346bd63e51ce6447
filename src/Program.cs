using System;
using System.Windows.Forms;

namespace WelnoTia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any form is created, or the controls draw without visual
            // styles.
            Application.EnableVisualStyles();
            // This must run before the first window is created. Calling it later throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes, and then the process exits.
            Application.Run(new frmMainForm());
        }
    }
}
