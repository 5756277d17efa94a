/*
 * Records the application's startup folder in Session before any form is created, then enables
 * visual styles and runs FrmMain as the main window.
 */
using System;
using System.Windows.Forms;
using SessionMaganager;
namespace Yonetim
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Session.ApplicationStartupPath = Application.StartupPath;
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
