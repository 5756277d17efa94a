// Stand-in for SQL Server / SQL Server CE: the launcher. Mono's DbProviderFactories ignores an
// app.config entry for System.Data.SqlClient, so the program is run in a new AppDomain (its folder as
// ApplicationBase, its .config as configuration) in which the stand-in provider is installed first.
// Place it beside the program: Mono's Application.StartupPath comes from the process's first argument.
// There it also shows .NET's dialog for an exception that a click handler lets through: Mono's
// Environment.UserInteractive is false, so its WinForms would end the program instead.
using System;
using System.IO;
using System.Linq;

namespace SqlServerStub
{
    internal static class Launcher
    {
        /// <summary>Runs Yonetim.exe from this folder, or the .exe given as the first argument, with the other arguments.</summary>
        [STAThread]
        private static int Main(string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Yonetim.exe");
            if (args.Length > 0 && args[0].EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
            {
                exe = Path.GetFullPath(args[0]);
                args = args.Skip(1).ToArray();
            }
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(exe),
                ApplicationName = Path.GetFileNameWithoutExtension(exe),
                ConfigurationFile = exe + ".config",
            };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileName(exe), null, setup);
            domain.DoCallBack(Installer.Install);
            domain.DoCallBack(ShowThreadExceptions);
            return domain.ExecuteAssembly(exe, args);
        }

        private static void ShowThreadExceptions()
        {
            System.Windows.Forms.Application.ThreadException += (s, e) => new System.Windows.Forms.ThreadExceptionDialog(e.Exception).ShowDialog();
        }
    }
}
