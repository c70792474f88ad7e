using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Package.LanneVik;

namespace FenneDex.Tests.Package
{
    /// <summary>
    /// The SQL Server stand-in the package tests install on (FENNEDEX_SQL_PORT, default 1433),
    /// with the stand-in's sign-in.
    /// </summary>
    internal static class PackageServer
    {
        public static readonly string Server = "127.0.0.1," + (Environment.GetEnvironmentVariable("FENNEDEX_SQL_PORT") ?? "1433");
        public const string User = "sa";
        public const string Password = "FenneDex1";

        public static string NewDatabaseName()
        {
            return "pkg" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static string[] SignIn(string database)
        {
            return new[] { "/server:" + Server, "/database:" + database, "/username:" + User, "/password:" + Password };
        }

        /// <summary>An executor filled as FormSelectDatabase fills it, for SQL Server sign-in.</summary>
        public static PackageExecutor NewExecutor(string database)
        {
            PackageExecutor executor = new PackageExecutor();
            executor.ServerName = Server;
            executor.IntegratedSecurity = false;
            executor.UserName = User;
            executor.Password = Password;
            executor.DatabaseName = database;
            return executor;
        }

        public static object Scalar(string database, string sql, string parameter = null)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = Server;
            builder.InitialCatalog = database;
            builder.UserID = User;
            builder.Password = Password;
            builder.Pooling = false;
            using (SqlConnection connection = new SqlConnection(builder.ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                if (parameter != null)
                    command.Parameters.AddWithValue("@p", parameter);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static bool DatabaseExists(string database)
        {
            return Convert.ToInt32(Scalar("master", "SELECT COUNT(*) FROM master.dbo.sysdatabases WHERE name = @p", database)) == 1;
        }

        /// <summary>
        /// Starts a package built by FenneDex.Tests.csproj from its Main, in its folder (where
        /// Store libraries are loaded from): its exit code and console output.
        /// </summary>
        public static string RunPackage(string package, string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono");
            start.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, package);
            start.Arguments = "Package.exe \"" + string.Join("\" \"", args) + "\"";
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode + Environment.NewLine + output;
            }
        }

        public static string WriteSqlFile(string sql)
        {
            string fileName = Path.GetTempFileName();
            File.WriteAllText(fileName, sql);
            return fileName;
        }
    }

    /// <summary>
    /// Runs in an AppDomain of its own whose base is the compressed package built from
    /// tests/Package/sql, as PackageMain runs PackageApplication: there PackageResourceManager
    /// reads that package's resources. (Main itself refuses a compressed package in a 64-bit
    /// process.)
    /// </summary>
    public class PackageDomain : MarshalByRefObject
    {
        public static T Run<T>(Func<PackageDomain, T> action)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PackageCompressed");
            AppDomain domain = AppDomain.CreateDomain("PackageCompressed", null, setup);
            try
            {
                // The copy of the tests beside the package, so that its Package.exe is the one found.
                string tests = Path.Combine(setup.ApplicationBase, Path.GetFileName(typeof(PackageDomain).Assembly.Location));
                return action((PackageDomain)domain.CreateInstanceFromAndUnwrap(tests, typeof(PackageDomain).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public int DoWork(string[] args)
        {
            return new PackageApplication().DoWork(args);
        }

        /// <summary>Each batch as "library package batch: SQL", as the executor names it.</summary>
        public string[] Batches()
        {
            PackageResourceManager.SQLBatches batches = PackageResourceManager.GetSQLBatches();
            List<string> names = new List<string>();
            foreach (PackageResourceManager.SQLBatch batch in batches)
                names.Add(batches.CurrentLibrary + " " + batches.BatchesEnumerator.PackageName + " " + batches.BatchesEnumerator.BatchName + ": " + batch.SQL.Trim());
            return names.ToArray();
        }
    }
}
