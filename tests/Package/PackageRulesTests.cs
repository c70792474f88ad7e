/*
 * Checks the installer package's rules at three levels: its private command-line parser through
 * reflection, its SQL batches read in a separate AppDomain, and a full run as a separate process
 * against a SQL Server database. Parse fills a fresh PackageExecutor the way the application does.
 * The batch test and the failing-run test depend on the package folders and on the server that
 * PackageServer points at.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Package.LanneVik;
using Xunit;

namespace FenneDex.Tests.Package
{
    /// <summary>
    /// The rules the package rests on: the command line, the batches across files and
    /// Store libraries, the SQL that creates the database, and a failing batch.
    /// </summary>
    [Collection("Package")]
    public class PackageRulesTests
    {
        /// <summary>
        /// ServerName is preset to "(local)" so a test can show that a command line without /server
        /// leaves it unchanged. The TargetInvocationException from Invoke is unwrapped so that the
        /// parser's own exception reaches the test.
        /// </summary>
        static PackageExecutor Parse(params string[] args)
        {
            PackageExecutor executor = new PackageExecutor();
            executor.ServerName = "(local)";
            try
            {
                typeof(PackageApplication).GetMethod("ParseCommandLine", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { args, executor });
            }
            catch (TargetInvocationException exc)
            {
                throw exc.InnerException;
            }
            return executor;
        }

        [Fact]
        public void CommandLineOptionsFillTheExecutorWithoutRetry()
        {
            // Worked through: "/SERVER:" with an empty value takes "db.example" from the next
            // argument, and the option name matches in any case. "/unknown" is skipped without an
            // error. " secret " keeps its spaces. "/makeupgrade" does not set MakeDatabase.
            PackageExecutor executor = Parse("/SERVER:", "db.example", "/database:shop", "/unknown", "/password: secret ", "/makeupgrade");

            Assert.Equal("db.example", executor.ServerName);
            Assert.Equal("shop", executor.DatabaseName);
            Assert.Equal(" secret ", executor.Password);
            Assert.False(executor.IntegratedSecurity);
            Assert.False(executor.MakeDatabase);
            Assert.False(executor.Quiet);
            Assert.False(executor.Retry);
            Assert.Equal("(local)", Parse("/database:shop", "/makedatabase").ServerName);
            Assert.True(Parse("/database:shop", "/makedatabase").MakeDatabase);
        }

        [Fact]
        public void AnEmptyDatabaseNameIsRefused()
        {
            // DoWork itself rejects "/database:" with no name, and the exact message is checked.
            ApplicationException refused = Assert.Throws<ApplicationException>(() => new PackageApplication().DoWork(new[] { "/quiet", "/database:" }));
            Assert.Equal("Database name cannot be empty.", refused.Message);
        }

        [Fact]
        public void BatchesAreEnumeratedAcrossFilesUnderTheirOwnNames()
        {
            // The batches are read inside a PackageDomain, whose base folder is the compressed
            // package. The expected order runs file by file, then batch by batch within each file.
            string[] batches = PackageDomain.Run(domain => domain.Batches());

            Assert.Equal(new[] {
                "Package Package1.resx Batch1: CREATE TABLE Category (CategoryID int NOT NULL PRIMARY KEY, Name nvarchar(50) NOT NULL)",
                "Package Package1.resx Batch2: CREATE TABLE Product (ProductID int NOT NULL PRIMARY KEY, CategoryID int NOT NULL, Name nvarchar(50) NOT NULL)",
                "Package Package2.resx Batch1: INSERT INTO Category (CategoryID, Name) VALUES (1, 'Seeds')",
                "Package Package2.resx Batch2: INSERT INTO Product (ProductID, CategoryID, Name) VALUES (1, 1, 'Fennel seeds')" }, batches);
        }

        [Fact]
        public void CreateDatabaseSqlFollowsTheDatabaseProperties()
        {
            PackageExecutor executor = new PackageExecutor();
            executor.DatabaseName = "Shop]1";
            // A "]" in the name is doubled inside the bracketed identifier, giving "[Shop]]1]",
            // but it stays single inside the N'...' string literals below.
            Assert.Equal("CREATE DATABASE [Shop]]1]" + Environment.NewLine, executor.GetCreateDatabaseSql());

            DatabaseProperties properties = executor.DatabaseProperties;
            // The apostrophe in the location is doubled in the FILENAME literal, as in it''s. The
            // size is written in MB, and the log file name gets the "_log" suffix.
            properties.DatabaseLocation = "/data/it's";
            properties.DatabaseSize = "20";
            properties.LogLocation = "/log";
            properties.Collate = "Latin1_General_CI_AS";
            properties.RecoveryMode = "BULK_LOGGED";
            properties.CompatibilityLevel = 100;
            Assert.Equal(
                "CREATE DATABASE [Shop]]1] ON (NAME = N'Shop]1', FILENAME = N'/data/it''s/Shop]1.mdf', SIZE = 20MB)"
                + " LOG ON (NAME = N'Shop]1_log', FILENAME = N'/log/Shop]1_log.ldf') COLLATE Latin1_General_CI_AS" + Environment.NewLine
                + "ALTER DATABASE [Shop]]1] SET RECOVERY BULK_LOGGED" + Environment.NewLine
                + "ALTER DATABASE [Shop]]1] SET COMPATIBILITY_LEVEL = 100" + Environment.NewLine,
                executor.GetCreateDatabaseSql());
        }

        [Fact]
        public void AFailingBatchIsShownWithItsLibraryPackageBatchAndSql()
        {
            string database = PackageServer.NewDatabaseName();
            List<string> args = new List<string>(PackageServer.SignIn(database));
            args.Add("/quiet");
            // The pre-SQL file creates Product before the package runs, so Package1's Batch2,
            // which creates Product, is the batch that fails.
            args.Add("/presql:" + PackageServer.WriteSqlFile("CREATE TABLE Product (ProductID int)"));

            string output = PackageServer.RunPackage("PackageStore", args.ToArray());

            // RunPackage puts the exit code first in the output. The run is expected to end with
            // the CANCEL result and then show the failing file, package, batch and SQL.
            Assert.StartsWith(((int)PackageTypes.PACKAGEDIALOGRESULTS.CANCEL).ToString(), output);
            Assert.Contains("There is already an object named 'Product'", output);
            Assert.Contains("File: PackageStore1", output);
            Assert.Contains("Package: Package1.resx", output);
            Assert.Contains("Batch: Batch2", output);
            Assert.Contains("CREATE TABLE Product (ProductID int NOT NULL PRIMARY KEY", output);
        }
    }
}
