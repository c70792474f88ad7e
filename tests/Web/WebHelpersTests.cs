/*
 * Tests the site's code from outside it. One test runs installutil on a copy of the site's
 * assembly and watches the X display's window tree for the notes dialog. The other makes a service
 * call fail and reads the day's log back over HTTP. Run starts a program and returns what it wrote
 * to standard output. LogLines turns a log URL into its non-empty lines.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using FenneDex.Web.ws;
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
            // The site's assembly is copied with the Telerik assemblies into a fresh folder, as
            // installutil is run there.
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
                    // Polls up to 100 times, 300 ms apart (about 30 seconds), until a window of
                    // that title is listed.
                    for (int i = 0; i < 100 && !windows.Contains("\"Installation notes.\""); i++)
                    {
                        Thread.Sleep(300);
                        windows = Run("xwininfo", "-root -tree");
                    }
                    Assert.Contains("\"Installation notes.\"", windows);
                    // With the dialog still open, Commit has not returned, so installutil must
                    // still be running.
                    Assert.False(installutil.HasExited);
                }
                finally
                {
                    installutil.Kill();
                    // installutil has ended before the folder it runs in is deleted.
                    installutil.WaitForExit();
                    Directory.Delete(folder, true);
                }
                // Read after the kill: the redirected stream still holds what was written before
                // it.
                Assert.Contains("Committed Event occured.", installutil.StandardOutput.ReadToEnd());
            }
        }

        /// <summary>
        /// A service call that fails (a list of pages of no rows) is written by Common.ErrorHandler
        /// to the day's log file in the site's Logs folder, read back through the site.
        /// </summary>
        [Fact]
        public void AFailingServiceCallIsWrittenToTheDaysLog()
        {
            // The name carries today's date as ddMMyyyy.
            string log = ServiceSite.Url + "/Logs/FenneDex.WebLogs_" + DateTime.Now.ToString("ddMMyyyy") + ".txt";
            int before = LogLines(log).Length;

            Assert.Equal(1, ServiceSite.Open<IManager_PaymentMethodMaintService>("Manager_PaymentMethodServ").GetCalriRixPaymentMethodList("", 0, 0).IErrorCode);

            string[] lines = LogLines(log);
            // Exactly one line is added to the count taken before the call.
            Assert.Equal(before + 1, lines.Length);
            Assert.EndsWith("#Attempted to divide by zero.", lines.Last());
        }

        private static string[] LogLines(string url)
        {
            try
            {
                // RemoveEmptyEntries drops the empty piece after the last newline.
                return new WebClient().DownloadString(url).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            }
            catch (WebException ex) when (((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.NotFound)
            {
                // A 404, as before the day's first entry, counts as zero lines; other web errors
                // are thrown on.
                return new string[0];
            }
        }

        private static string Run(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(program, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a full pipe can't block the
                // child process.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
