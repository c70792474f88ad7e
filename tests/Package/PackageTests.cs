/*
 * Tests the package installer against a SQL Server in three ways. Most tests build a
 * PackageExecutor with PackageServer.NewExecutor, change its fields (Password, MakeDatabase,
 * PreSqlFile, PostSqlFile, DatabaseProperties) and call Execute. Others run
 * PackageApplication.DoWork with command-line arguments and read what it writes to Console.Out,
 * and one drives the WinForms dialogs from their own STA thread. After each run, results are read
 * back with PackageServer.Scalar from the new database or from master's sys.databases. Every test
 * takes its own database name from NewDatabaseName, and the Collection attribute makes xUnit run
 * the tests of this collection one after another, never in parallel.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Package.LanneVik;
using Xunit;

namespace FenneDex.Tests.Package
{
    /// <summary>
    /// One test for each way the package is run, against the SQL Server stand-in. The dialogs are
    /// driven once as a user drives them; the other tests fill a PackageExecutor as they fill it.
    /// </summary>
    [Collection("Package")]
    public class PackageTests
    {
        [Fact]
        public void InstallRunsEveryBatchOfThePackageIntoTheNewDatabase()
        {
            string database = PackageServer.NewDatabaseName();
            PackageExecutor executor = PackageServer.NewExecutor(database);
            List<string> executed = new List<string>();
            // Only statuses beginning with "Executing " are counted. The assertion below expects
            // exactly one such message for each batch returned by GetSQLBatches, so any other
            // status worded that way would break the count.
            executor.Status += (sender, e) => { if (e.Message.StartsWith("Executing ")) executed.Add(e.Message); };

            executor.Execute();

            Assert.True(PackageServer.DatabaseExists(database));
            Assert.Equal(PackageResourceManager.GetSQLBatches().Count, executed.Count);
        }

        /// <summary>
        /// Without arguments, as Main runs it: FormSelectDatabase, its Advanced options and the
        /// progress dialog, on the tests' display. A timer on the dialogs' thread fills each form
        /// once it is open and clicks its buttons; any other window (the message box) is noted
        /// and closed.
        /// </summary>
        [Fact]
        public void DialogsInstallIntoTheNewDatabaseChosenWithItsAdvancedOptions()
        {
            // The collation is later picked as the SelectedItem of the Advanced form's list and
            // read back from sys.databases, so it must be a name that form offers.
            string database = PackageServer.NewDatabaseName(), collation = "Latin1_General_100_CI_AS_KS_WS";
            List<string> messages = new List<string>();
            // The timer ticks every 100 ms for as long as a dialog stays open. seen.Add returns
            // false for a form that was already handled, so each form is filled and clicked only
            // once.
            HashSet<Form> seen = new HashSet<Form>();
            // The value stays -1 only if DoWork never returns, and in that case the Join assertion
            // fails first.
            int result = -1;
            Thread user = new Thread(() =>
            {
                // A System.Windows.Forms.Timer raises Tick through the message loop of the thread
                // that created it. The handler therefore runs on the dialogs' thread and may touch
                // their controls, and it ticks inside each modal dialog's loop opened by DoWork.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    // The last entry of OpenForms is the most recently opened form, so a modal
                    // dialog opened over another is the one handled.
                    Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
                    if (form == null || !form.Visible || !seen.Add(form))
                        return;
                    // Find searches nested containers too, and indexing [0] throws
                    // IndexOutOfRangeException when no control has that name.
                    Func<string, Control> control = name => form.Controls.Find(name, true)[0];
                    // Once another window has been noted, a later FormSelectDatabase falls through
                    // to the last branch and is closed, so the run ends instead of filling the
                    // form again.
                    if (form is FormSelectDatabase && messages.Count == 0)
                    {
                        // All fields are filled before the posted clicks run. PerformClick on
                        // Advanced returns only when its modal dialog closes, and that dialog is
                        // filled on a later tick; OK is clicked after that.
                        control("textBoxServer").Text = PackageServer.Server;
                        ((RadioButton)control("radioButtonSqlServerAuthentication")).Checked = true;
                        control("textBoxUserName").Text = PackageServer.User;
                        control("textBoxPassword").Text = PackageServer.Password;
                        control("comboBoxDatabase").Text = database;
                        ((RadioButton)control("radioButtonCreate")).Checked = true;
                        // after this tick: Advanced opens its own modal dialog, then OK
                        form.BeginInvoke((MethodInvoker)(() => { ((Button)control("buttonAdvanced")).PerformClick(); ((Button)control("buttonOK")).PerformClick(); }));
                    }
                    else if (form is FormDatabaseProperties)
                    {
                        // Both values are display texts typed into the combo boxes; the asserts
                        // below check the recovery model and the collation, but not the
                        // compatibility level.
                        control("comboBoxRecoveryMode").Text = "Simple";
                        control("cmbCompatibitity").Text = "SQL Server 2008";
                        ((ComboBox)control("comboBoxCollation")).SelectedItem = collation;
                        // Posting the click lets the tick return before OK closes the form.
                        form.BeginInvoke((MethodInvoker)((Button)control("buttonOK")).PerformClick);
                    }
                    else if (!(form is ProgressDialog))
                    {
                        // Any other window, such as the closing message box, has its title noted.
                        // The test expects exactly one, titled with the package name.
                        messages.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                // With no arguments, DoWork shows the dialogs on this thread and returns only when
                // they end.
                result = new PackageApplication().DoWork(new string[0]);
                timer.Dispose();
            });
            // A background thread cannot keep the test process alive if the dialogs hang and Join
            // times out.
            user.IsBackground = true;
            // Must be set before Start; WinForms dialogs need a single-threaded apartment.
            user.SetApartmentState(ApartmentState.STA);
            try
            {
                user.Start();
                // Join returns false when the dialogs are still open after two minutes. The
                // failure message lists the windows closed so far.
                Assert.True(user.Join(TimeSpan.FromMinutes(2)), "The dialogs did not end; windows closed: " + string.Join(", ", messages));
            }
            finally
            {
                // the dialogs set it for the whole AppDomain; the other package tests want the console
                PackageUtils.ConsoleMode = true;
            }

            Assert.Equal(new[] { PackageUtils.GetPackageName() }, messages);
            Assert.Equal((int)PackageTypes.PACKAGEDIALOGRESULTS.OK, result);
            // A row inserted by the package's batches shows that they ran in the database chosen
            // in the dialog.
            Assert.Equal("manager@yourdomain.com", PackageServer.Scalar(database, "SELECT Username FROM CalriRixUsers"));
            // The extra argument is bound to @p in the query.
            Assert.Equal("SIMPLE", PackageServer.Scalar("master", "SELECT recovery_model_desc FROM sys.databases WHERE name = @p", database));
            Assert.Equal(collation, PackageServer.Scalar("master", "SELECT collation_name FROM sys.databases WHERE name = @p", database));
        }

        [Fact]
        public void RetryRunsTheSameExecutorAgainOnceTheSignInIsCorrected()
        {
            string database = PackageServer.NewDatabaseName();
            PackageExecutor executor = PackageServer.NewExecutor(database);
            // With the wrong password, signing in to the server fails and Execute throws
            // SqlException.
            executor.Password = "wrong";

            Assert.Throws<SqlException>(() => executor.Execute());
            // Retry is set by the failed run. The same executor is then run again with the right
            // password and must succeed.
            Assert.True(executor.Retry);

            executor.Password = PackageServer.Password;
            executor.Execute();
            Assert.True(PackageServer.DatabaseExists(database));
        }

        [Fact]
        public void CancelEndsTheExecutionWithProgressCancelException()
        {
            PackageExecutor executor = PackageServer.NewExecutor(PackageServer.NewDatabaseName());
            executor.PreSqlFile = PackageServer.WriteSqlFile("CREATE TABLE Never (ID int)");
            // Cancels at the first status message. Execute must then stop with
            // ProgressCancelException instead of finishing; the PreSqlFile gives it a statement to
            // reach.
            executor.Status += (sender, e) => executor.CancelExecution();

            Assert.Throws<ProgressCancelException>(() => executor.Execute());
        }

        [Fact]
        public void UpgradeRunsOnAnExistingDatabaseAndTheServerRefusesAMissingOne()
        {
            string database = PackageServer.NewDatabaseName();
            // The database is created outside the executor, so the run with MakeDatabase false
            // finds it already there.
            PackageServer.Scalar("master", "CREATE DATABASE [" + database + "]");
            PackageExecutor executor = PackageServer.NewExecutor(database);
            executor.MakeDatabase = false;
            executor.PostSqlFile = PackageServer.WriteSqlFile("CREATE TABLE Upgraded (ID int)");

            executor.Execute();
            // The query would fail if PostSqlFile had not created the table; a count of 0 shows
            // the table exists and is empty.
            Assert.Equal(0, PackageServer.Scalar(database, "SELECT COUNT(*) FROM Upgraded"));

            PackageExecutor missing = PackageServer.NewExecutor(PackageServer.NewDatabaseName());
            missing.MakeDatabase = false;
            // Without MakeDatabase, a database that was never created makes the server refuse the
            // connection; its message is checked for "does not exist".
            SqlException refused = Assert.Throws<SqlException>(() => missing.Execute());
            Assert.Contains("does not exist", refused.Message);
        }

        [Fact]
        public void AdvancedOptionsAreGivenToTheNewDatabase()
        {
            string database = PackageServer.NewDatabaseName();
            PackageExecutor executor = PackageServer.NewExecutor(database);
            executor.DatabaseProperties.Collate = "Latin1_General_CS_AS";
            executor.DatabaseProperties.RecoveryMode = "SIMPLE";
            executor.DatabaseProperties.CompatibilityLevel = 90;
            // the Advanced form keeps the collations it is given, whatever the compatibility level
            using (FormDatabaseProperties form = new FormDatabaseProperties(executor.DatabaseProperties, new[] { "Latin1_General_CS_AS", "Latin1_General_100_CI_AS_SC" }))
            {
                // The list starts with "<server default>" and then holds the given names in order.
                // The selection matches DatabaseProperties.Collate, which shows that the form
                // reads the properties it is given.
                ComboBox collations = (ComboBox)form.Controls.Find("comboBoxCollation", true)[0];
                Assert.Equal(new object[] { "<server default>", "Latin1_General_CS_AS", "Latin1_General_100_CI_AS_SC" }, collations.Items.Cast<object>());
                Assert.Equal("Latin1_General_CS_AS", collations.SelectedItem);
            }

            executor.Execute();

            Assert.Equal("Latin1_General_CS_AS", PackageServer.Scalar("master", "SELECT collation_name FROM sys.databases WHERE name = @p", database));
            Assert.Equal("SIMPLE", PackageServer.Scalar("master", "SELECT recovery_model_desc FROM sys.databases WHERE name = @p", database));
            // compatibility_level is a tinyint column, so the value is converted before it is
            // compared with the int 90.
            Assert.Equal(90, Convert.ToInt32(PackageServer.Scalar("master", "SELECT compatibility_level FROM sys.databases WHERE name = @p", database)));
        }

        [Fact]
        public void QuietInstallReportsOnTheConsole()
        {
            string database = PackageServer.NewDatabaseName();
            // SignIn returns the arguments that name the server, the credentials and the database;
            // "/quiet" is added to run without dialogs.
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Output is captured in a StringWriter. The finally block restores the previous writer
            // even when DoWork throws.
            Console.SetOut(output);
            int result;
            try
            {
                result = new PackageApplication().DoWork(args.ToArray());
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Equal((int)PackageTypes.PACKAGEDIALOGRESULTS.OK, result);
            // The texts must match exactly as printed, spacing included.
            Assert.Contains("Running on Server:" + PackageServer.Server, output.ToString());
            Assert.Contains("Creating Database: " + database, output.ToString());
            Assert.Contains("Package executed successfully.", output.ToString());
        }

        [Fact]
        public void PreAndPostSqlFilesRunBeforeAndAfterThePackage()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");
            // The pre-SQL file holds two batches split by a GO line: the first creates Steps and
            // the second inserts 1.
            args.Add("/presql:" + PackageServer.WriteSqlFile("CREATE TABLE Steps (Step int)\nGO\nINSERT INTO Steps (Step) VALUES (1)\n"));
            // This insert gives 2 only when it runs after the pre-SQL file, because MAX(Step) is
            // then 1. A MAX of 2 therefore proves both files ran, in this order, around the
            // package.
            args.Add("/postsql:" + PackageServer.WriteSqlFile("INSERT INTO Steps (Step) SELECT MAX(Step) + 1 FROM Steps"));

            Assert.Equal((int)PackageTypes.PACKAGEDIALOGRESULTS.OK, new PackageApplication().DoWork(args.ToArray()));
            Assert.Equal(2, Convert.ToInt32(PackageServer.Scalar(database, "SELECT MAX(Step) FROM Steps")));
        }

        [Fact]
        public void HelpPrintsTheOptionsAndRunsNothing()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // "/?" prints the usage and still returns OK.
                Assert.Equal((int)PackageTypes.PACKAGEDIALOGRESULTS.OK, new PackageApplication().DoWork(new[] { "/?" }));
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("/presql:<file>", output.ToString());
            // The success message is missing, which shows that no package ran.
            Assert.DoesNotContain("Package executed successfully.", output.ToString());
        }

        [Fact]
        public void PackageSplitOverStoreLibrariesInstallsFromEachLibrary()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");

            // RunPackage runs the "PackageStore" package with these arguments and returns its
            // output, which begins with the result code.
            string output = PackageServer.RunPackage("PackageStore", args.ToArray());

            // The result code is compared as text, as the integer value of OK.
            Assert.StartsWith(((int)PackageTypes.PACKAGEDIALOGRESULTS.OK).ToString(), output);
            Assert.Equal("Fennel seeds", PackageServer.Scalar(database, "SELECT Name FROM Product"));
        }

        [Fact]
        public void CompressedPackageIsReadThroughTheInflatingStreams()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");

            // PackageDomain.Run gives the callback a domain object and returns the value of DoWork
            // called on it.
            Assert.Equal((int)PackageTypes.PACKAGEDIALOGRESULTS.OK, PackageDomain.Run(domain => domain.DoWork(args.ToArray())));
            Assert.Equal("Fennel seeds", PackageServer.Scalar(database, "SELECT Name FROM Product"));
        }
    }
}
