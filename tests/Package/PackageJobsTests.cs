using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using Package.LanneVik;
using Xunit;

namespace FenneDex.Tests.Package
{
    /// <summary>
    /// One test for each job of the package, against the SQL Server stand-in. The dialogs fill a
    /// PackageExecutor and run it; here the executor is filled as they fill it.
    /// </summary>
    [Collection("Package")]
    public class PackageJobsTests
    {
        [Fact]
        public void InstallRunsEveryBatchOfThePackageIntoTheNewDatabase()
        {
            string database = PackageServer.NewDatabaseName();
            PackageExecutor executor = PackageServer.NewExecutor(database);
            List<string> executed = new List<string>();
            executor.Status += (sender, e) => { if (e.Message.StartsWith("Executing ")) executed.Add(e.Message); };

            executor.Execute();

            Assert.True(PackageServer.DatabaseExists(database));
            Assert.Equal(PackageResourceManager.GetSQLBatches().Count, executed.Count);
        }

        [Fact]
        public void RetryRunsTheSameExecutorAgainOnceTheSignInIsMended()
        {
            string database = PackageServer.NewDatabaseName();
            PackageExecutor executor = PackageServer.NewExecutor(database);
            executor.Password = "wrong";

            Assert.Throws<SqlException>(() => executor.Execute());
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
            executor.Status += (sender, e) => executor.CancelExecution();

            Assert.Throws<ProgressCancelException>(() => executor.Execute());
        }

        [Fact]
        public void UpgradeRunsOnAnExistingDatabaseAndTheServerRefusesAMissingOne()
        {
            string database = PackageServer.NewDatabaseName();
            PackageServer.Scalar("master", "CREATE DATABASE [" + database + "]");
            PackageExecutor executor = PackageServer.NewExecutor(database);
            executor.MakeDatabase = false;
            executor.PostSqlFile = PackageServer.WriteSqlFile("CREATE TABLE Upgraded (ID int)");

            executor.Execute();
            Assert.Equal(0, PackageServer.Scalar(database, "SELECT COUNT(*) FROM Upgraded"));

            PackageExecutor missing = PackageServer.NewExecutor(PackageServer.NewDatabaseName());
            missing.MakeDatabase = false;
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

            executor.Execute();

            Assert.Equal("Latin1_General_CS_AS", PackageServer.Scalar("master", "SELECT collation_name FROM sys.databases WHERE name = @p", database));
            Assert.Equal("SIMPLE", PackageServer.Scalar("master", "SELECT recovery_model_desc FROM sys.databases WHERE name = @p", database));
            Assert.Equal(90, Convert.ToInt32(PackageServer.Scalar("master", "SELECT compatibility_level FROM sys.databases WHERE name = @p", database)));
        }

        [Fact]
        public void QuietInstallReportsOnTheConsole()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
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
            args.Add("/presql:" + PackageServer.WriteSqlFile("CREATE TABLE Steps (Step int)\nGO\nINSERT INTO Steps (Step) VALUES (1)\n"));
            args.Add("/postsql:" + PackageServer.WriteSqlFile("INSERT INTO Steps (Step) SELECT MAX(Step) + 1 FROM Steps"));

            Assert.Equal(0, new PackageApplication().DoWork(args.ToArray()));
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
                Assert.Equal(0, new PackageApplication().DoWork(new[] { "/?" }));
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("/presql:<file>", output.ToString());
            Assert.DoesNotContain("Package executed successfully.", output.ToString());
        }

        [Fact]
        public void PackageSplitOverStoreLibrariesInstallsFromEachLibrary()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");

            string output = PackageServer.RunPackage("PackageStore", args.ToArray());

            Assert.StartsWith("0", output);
            Assert.Equal("Fennel seeds", PackageServer.Scalar(database, "SELECT Name FROM Product"));
        }

        [Fact]
        public void CompressedPackageIsReadThroughTheInflatingStreams()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");

            Assert.Equal(0, PackageDomain.Run(domain => domain.DoWork(args.ToArray())));
            Assert.Equal("Fennel seeds", PackageServer.Scalar(database, "SELECT Name FROM Product"));
        }
    }
}
