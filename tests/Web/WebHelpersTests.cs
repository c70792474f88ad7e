using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace FenneDex.Tests.Web
{
    public class WebHelpersTests
    {
        /// <summary>
        /// installutil on the site's assembly: MyInstallerClass's Commit shows the installation notes
        /// in a dialog (test.sh gives the tests a display).
        /// </summary>
        [Fact]
        public void InstallerCommitShowsTheInstallationNotes()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dll in new[] { "FenneDex.Web.dll", "Telerik.Web.UI.dll", "Telerik.Reporting.dll", "Telerik.ReportViewer.WebForms.dll" })
                File.Copy(Path.Combine(bin, dll), Path.Combine(folder, dll));
            ProcessStartInfo start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe FenneDex.Web.dll");
            start.WorkingDirectory = folder;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process installutil = Process.Start(start))
            {
                try
                {
                    string windows = "";
                    for (int i = 0; i < 100 && !windows.Contains("\"Installation notes.\""); i++)
                    {
                        Thread.Sleep(300);
                        windows = Run("xwininfo", "-root -tree");
                    }
                    Assert.Contains("\"Installation notes.\"", windows);
                    Assert.False(installutil.HasExited);
                }
                finally
                {
                    installutil.Kill();
                    installutil.WaitForExit();
                    Directory.Delete(folder, true);
                }
                Assert.Contains("Committed Event occured.", installutil.StandardOutput.ReadToEnd());
            }
        }

        private static string Run(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(program, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
