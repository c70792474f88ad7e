// Part of the SQL Server stand-in (see Program.cs): the server's catalog, kept in sys.db in the data
// folder (the databases with their options and collations), and the SQLite file of each database.
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace FenneDex.Stubs.SqlServer
{
    internal class DatabaseInfo
    {
        public string Name;
        public int Id;
        public string Collation;

        /// <summary>Case-insensitive collations compare text as SQLite's NOCASE does; _CS_ and _BIN ones as BINARY.</summary>
        public bool CaseInsensitive
        {
            get { return Catalog.IsCaseInsensitive(Collation); }
        }
    }

    internal static class Catalog
    {
        public const string ServerCollation = "SQL_Latin1_General_CP1_CI_AS";
        public static string Folder;
        private static readonly object Sync = new object();

        public static void Open(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
            using (SqliteConnection sys = Connect("sys.db"))
            {
                Run(sys, "CREATE TABLE IF NOT EXISTS databases (name nvarchar(128) NOT NULL PRIMARY KEY COLLATE NOCASE, " +
                    "dbid smallint, database_id int, crdate datetime, create_date datetime, filename nvarchar(260), " +
                    "cmptlevel tinyint, compatibility_level tinyint, collation_name nvarchar(128), " +
                    "recovery_model_desc nvarchar(60), options nvarchar(4000))");
            }
            // Existing system databases are kept as they are, so tempdb's SQLite file and anything
            // in it survive from one run to the next; SQL Server recreates tempdb empty at each
            // start.
            foreach (string name in new[] { "master", "tempdb", "model", "msdb" })
                if (Find(name) == null)
                    Create(name, ServerCollation, null, "");
        }

        public static bool IsCaseInsensitive(string collation)
        {
            return collation.Contains("_CI_");
        }

        /// <summary>Opens a SQLite file of the data folder, with the settings every connection uses.</summary>
        public static SqliteConnection Connect(string file)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, file) + ";Version=3;Journal Mode=WAL;Default Timeout=30");
            connection.Open();
            Run(connection, "PRAGMA busy_timeout = 30000");
            Run(connection, "PRAGMA foreign_keys = ON");
            return connection;
        }

        public static SqliteConnection Connect(DatabaseInfo database)
        {
            SqliteConnection connection = Connect(database.Name.ToLowerInvariant() + ".sqlite");
            Run(connection, "PRAGMA case_sensitive_like = " + (database.CaseInsensitive ? "OFF" : "ON"));
            return connection;
        }

        public static DatabaseInfo Find(string name)
        {
            lock (Sync)
            {
                using (SqliteConnection sys = Connect("sys.db"))
                using (SqliteCommand command = Command(sys, "SELECT name, dbid, collation_name FROM databases WHERE name = @name", "@name", name))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read()) return null;
                    return new DatabaseInfo { Name = reader.GetString(0), Id = Convert.ToInt32(reader.GetValue(1)), Collation = reader.GetString(2) };
                }
            }
        }

        public static void Create(string name, string collation, string filename, string options)
        {
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.StartsWith("."))
                throw new SqlError(1038, 15, "An object or column name is missing or empty.", 1);
            lock (Sync)
            {
                if (Find(name) != null)
                    throw new SqlError(1801, 16, "Database '" + name + "' already exists. Choose a different database name.", 1);
                using (SqliteConnection sys = Connect("sys.db"))
                {
                    int id = Convert.ToInt32(Scalar(sys, "SELECT COALESCE(MAX(dbid), 0) + 1 FROM databases"));
                    string file = Path.Combine(Folder, name.ToLowerInvariant() + ".sqlite");
                    File.Delete(file);
                    Connect(new DatabaseInfo { Name = name, Collation = collation }).Dispose();
                    // Every new database starts at compatibility level 100 with FULL recovery,
                    // whatever the server; SQL Server takes these from the model database and its
                    // own version.
                    Run(sys, "INSERT INTO databases (name, dbid, database_id, crdate, create_date, filename, cmptlevel, compatibility_level, " +
                        "collation_name, recovery_model_desc, options) VALUES (@name, @id, @id, @now, @now, @file, 100, 100, @collation, 'FULL', @options)",
                        "@name", name, "@id", id, "@now", DateTime.Now.ToString(Values.DateFormat), "@file", filename ?? file,
                        "@collation", collation, "@options", options);
                }
            }
        }

        /// <summary>Sets columns of a database's row (ALTER DATABASE): assignments over @value.</summary>
        public static void Alter(string name, string assignments, object value)
        {
            lock (Sync)
            {
                using (SqliteConnection sys = Connect("sys.db"))
                    Run(sys, "UPDATE databases SET " + assignments + " WHERE name = @name", "@value", value, "@name", name);
            }
        }

        public static void Run(SqliteConnection connection, string sql, params object[] parameters)
        {
            using (SqliteCommand command = Command(connection, sql, parameters))
                command.ExecuteNonQuery();
        }

        public static object Scalar(SqliteConnection connection, string sql, params object[] parameters)
        {
            using (SqliteCommand command = Command(connection, sql, parameters))
            {
                object value = command.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        public static SqliteCommand Command(SqliteConnection connection, string sql, params object[] parameters)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
            return command;
        }
    }
}
