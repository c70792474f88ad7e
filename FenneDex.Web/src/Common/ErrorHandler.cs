using System;
using System.Web.Configuration;
using System.IO;
using System.Web;

namespace FenneDex.Web.Common
{
    /// <summary>
    /// Writes plain-text entries to a daily log file for the web services.
    /// </summary>
    public class ErrorHandler
    {
        #region Public Methods
        /// <summary>
        /// Shorthand that logs the message as an Error entry.
        /// </summary>
        public void LogEntry(string message)
        {
            LogEntry(message, System.Diagnostics.EventLogEntryType.Error);
        }


        /// <summary>
        /// LogEntry appends the specified message, prefixed
        /// with the current time, to a daily text file in
        /// the application's Logs folder.
        /// </summary>
        /// <param name="message">The text to write.</param>
        /// <param name="eventLogEntryType">The kind of entry.</param>
        public void LogEntry(string message, System.Diagnostics.EventLogEntryType eventLogEntryType)
        {

            // Any failure, such as no current HttpContext or a missing Logs folder, is swallowed
            // so that logging never breaks the caller.
            try
            {
                //if not exist create log file, if exist, simply append to it.
                string path = HttpContext.Current.Server.MapPath("~/") + @"Logs\" + "FenneDex.WebLogs_" + DateTime.Now.ToString("ddMMyyyy") + ".txt";

                // There is one file per day, with a day-first date in the name, so entries roll
                // over to a new file at local midnight.
                StreamWriter sw;

                if (!File.Exists(path))
                {
                    sw = new StreamWriter(path);
                }
                else
                {
                    sw = File.AppendText(path);
                }
                // Disposing after each entry releases the file so the next request can open it.
                using (sw)
                {
                    sw.WriteLine(DateTime.Now.ToString() + "#" + message);
                }

            }
            catch (Exception)
            {
                //Do nothing as if there is an error we cant report it.
            }



        }
        #endregion




    }
}
