/*
 * Starts the executable in the runtime folder beside this assembly, using that folder as working
 * directory, and shows any failure's message in an error dialog.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

internal class Launcher
{
    [STAThread]
    private static void Main()
    {
        try
        {
            var dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var app = Path.Combine(dir, "runtime", "HaterVPN.exe");
            // A missing executable becomes an exception, so the catch below reports it in the same
            // dialog.
            if (!File.Exists(app))
                throw new Exception("Распакуйте архив целиком перед запуском.");

            var psi = new ProcessStartInfo(app);
            psi.WorkingDirectory = Path.GetDirectoryName(app);
            psi.UseShellExecute = true;
            Process.Start(psi);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "HATER VPN", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
