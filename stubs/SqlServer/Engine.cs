// Part of the SQL Server stand-in (see Program.cs): runs the statements of one session against
// SQLite (its current database), and keeps its state: database, transaction, @@ROWCOUNT.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Mono.Data.Sqlite;

namespace FenneDex.Stubs.SqlServer
{
    internal class Column
    {
        public string Name;
        public SqlType Type;
    }

    /// <summary>What one statement answers: a result set, a row count, a change of database or transaction, a message.</summary>
    internal class Result
    {
        public List<Column> Columns;
        public List<object[]> Rows;
        public long Count = -1;
        public string NewDatabase;
        public byte TransactionChange;
        public long TransactionId;
        public int InfoNumber;
        public string Info;
    }

    /// <summary>A scalar function of a database: its body is one expression over its parameters.</summary>
    internal class Function
    {
        public List<string> Parameters;
        public SqlType Returns;
        public List<Token> Body;
    }

    internal static class Values
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>
        /// Mono.Data.Sqlite reads text only up to a NUL character: a NUL is stored as this
        /// private-use character and read back as NUL.
        /// </summary>
        public const char StoredNul = '\uE000';

        /// <summary>A parameter's value as this stand-in stores it in SQLite (dates as text, decimals as REAL, bits as 0/1).</summary>
        public static object ToSqlite(object value)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is bool) return (bool)value ? 1L : 0L;
            // Stored as a double, so a decimal keeps only about 15 significant digits and may come
            // back rounded; SQL Server keeps decimal values exact to their declared precision and
            // scale.
            if (value is decimal) return (double)(decimal)value;
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is char || value is string) return value.ToString().Replace('\0', StoredNul);
            return value;
        }
    }

    internal class Engine : IDisposable
    {
        private static int s_FunctionsVersion;
        private static long s_LastTransaction;

        public readonly int Spid;
        public DatabaseInfo Database;
        public long TransactionId;
        public long RowCount;
        private readonly DatabaseInfo m_LoginDatabase;
        private SqliteConnection m_Connection;
        private int m_TranCount;
        private Dictionary<string, Function> m_Functions;
        private int m_FunctionsVersion = -1;

        public Engine(int spid, DatabaseInfo database)
        {
            Spid = spid;
            m_LoginDatabase = Database = database;
            m_Connection = Catalog.Connect(database);
        }

        public void Dispose()
        {
            m_Connection.Dispose();
        }

        /// <summary>The client reset its pooled connection: back to the login's database, no transaction.</summary>
        public void Reset()
        {
            if (m_TranCount > 0) Rollback();
            if (Database != m_LoginDatabase) Use(m_LoginDatabase.Name);
            RowCount = 0;
        }

        /// <summary>Runs a batch statement by statement, handing on each result; the first error stops it.</summary>
        public void Execute(string sql, IDictionary<string, object> parameters, Action<Result> emit)
        {
            foreach (List<Token> statement in Token.Statements(Token.Lex(sql)))
            {
                Program.Log("[" + Spid + " " + Database.Name + "] " + Token.Join(statement));
                Result result;
                try
                {
                    result = Statement(statement, parameters);
                }
                catch (SqliteException e)
                {
                    throw Error(e, statement[0].Line);
                }
                catch (SqlError e)
                {
                    e.Line = Math.Max(e.Line, statement[0].Line);
                    throw;
                }
                // Statements that give no count (Count -1), such as USE, SET, CREATE and ALTER,
                // leave RowCount as it was; SQL Server resets @@ROWCOUNT to 0 after USE and SET.
                if (result.Count >= 0) RowCount = result.Count;
                emit(result);
            }
        }

        private Result Statement(List<Token> s, IDictionary<string, object> parameters)
        {
            Token first = s[0];
            string second = s.Count > 1 ? s[1].Text.ToUpperInvariant() : "";
            if (first.Is("SELECT")) return Select(s, parameters);
            if (first.Is("INSERT") || first.Is("UPDATE") || first.Is("DELETE")) return Modify(s, parameters);
            // SET IDENTITY_INSERT: SQLite takes the values given for an INTEGER PRIMARY KEY as they are.
            if (first.Is("SET") && second == "IDENTITY_INSERT") return new Result();
            if (first.Is("USE") && s.Count == 2) return Use(s[1].Text);
            if (first.Is("CREATE") && second == "DATABASE") return CreateDatabase(s);
            if (first.Is("CREATE") && second == "TABLE") return CreateTable(s);
            if (first.Is("CREATE") && second == "FUNCTION") return CreateFunction(s);
            if (first.Is("ALTER") && second == "DATABASE") return AlterDatabase(s);
            throw new SqlError(102, 15, "Incorrect syntax near '" + first + "': the SQL Server stand-in does not run this statement.", first.Line);
        }

        private Result Select(List<Token> s, IDictionary<string, object> parameters)
        {
            Translator translator = new Translator(this, parameters);
            string sql = translator.Translate(s);
            List<bool> named;
            List<SqlType> types = translator.SelectTypes(s, out named);
            SqliteConnection connection = translator.UsesCatalog ? Catalog.Connect("sys.db") : m_Connection;
            Result result = new Result { Columns = new List<Column>(), Rows = new List<object[]>() };
            try
            {
                using (SqliteCommand command = Command(connection, sql, translator.Bound))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    List<SqlType> declared = new List<SqlType>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        bool hasName = i >= named.Count || named[i];
                        result.Columns.Add(new Column { Name = hasName ? reader.GetName(i) : "", Type = i < types.Count ? types[i] : null });
                        declared.Add(Declared(reader.GetDataTypeName(i)));
                    }
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        for (int i = 0; i < row.Length; i++)
                            if (row[i] is string) row[i] = ((string)row[i]).Replace(Values.StoredNul, '\0');
                        result.Rows.Add(row);
                    }
                    for (int i = 0; i < result.Columns.Count; i++)
                        result.Columns[i].Type = result.Columns[i].Type ?? declared[i] ?? FromValues(result.Rows, i);
                }
            }
            finally
            {
                if (connection != m_Connection) connection.Dispose();
            }
            result.Count = result.Rows.Count;
            return result;
        }

        private static SqlType Declared(string declared)
        {
            try
            {
                return SqlType.FromDeclared(declared);
            }
            catch (SqlError)
            {
                return null;
            }
        }

        /// <summary>The type of a computed column that nothing else types, from its values as SQLite holds them.</summary>
        private static SqlType FromValues(List<object[]> rows, int i)
        {
            SqlType type = SqlType.Int;
            foreach (object[] row in rows)
            {
                object value = row[i];
                if (value is long && ((long)value > int.MaxValue || (long)value < int.MinValue)) return new SqlType("bigint");
                if (value is double) return new SqlType("float");
                if (value is string) type = new SqlType("nvarchar", ((string)value).Length > 4000 ? -1 : 4000);
            }
            return type;
        }

        /// <summary>INSERT, UPDATE and DELETE; a value bound for a datetime column is stored as this stand-in stores dates.</summary>
        private Result Modify(List<Token> s, IDictionary<string, object> parameters)
        {
            List<Token> t = new List<Token>(s);
            if (t[0].Is("INSERT") || t[0].Is("UPDATE"))
            {
                int i = t[0].Is("INSERT") ? 2 : 1;
                string table = TableName(t, ref i);
                Dictionary<string, SqlType> columns = ColumnTypes(table);
                if (t[0].Is("INSERT"))
                {
                    List<string> names = new List<string>(columns.Keys);
                    if (t[i].IsSymbol("("))
                    {
                        int close = Token.Close(t, i);
                        names = Token.SplitCommas(t, i + 1, close).ConvertAll(c => c[c.Count - 1].Text);
                        i = close + 1;
                    }
                    if (t[i].Is("VALUES"))
                        for (i++; i < t.Count && t[i].IsSymbol("("); i += 2)
                            i = DateValues(t, i, Token.Close(t, i), names, columns);
                }
                else if (t[i].Is("SET"))
                    DateValues(t, i, t.FindIndex(i, x => x.Is("WHERE") || x.Is("FROM")), null, columns);
            }
            Translator translator = new Translator(this, parameters);
            using (SqliteCommand command = Command(m_Connection, translator.Translate(t), translator.Bound))
                return new Result { Count = command.ExecuteNonQuery() };
        }

        /// <summary>
        /// Wraps each value of a VALUES list (names given) or SET list (names null) between
        /// t[start] and t[end] that goes into a datetime column in CONVERT(datetime, ...); returns the new end.
        /// </summary>
        private static int DateValues(List<Token> t, int start, int end, List<string> names, Dictionary<string, SqlType> columns)
        {
            if (end < 0) end = t.Count;
            List<List<Token>> values = Token.SplitCommas(t, start + 1, end);
            List<Token> wrapped = new List<Token>();
            for (int k = 0; k < values.Count; k++)
            {
                List<Token> value = values[k];
                int at = 0;
                string name = null;
                if (names == null)
                {
                    at = value.FindIndex(x => x.IsSymbol("=")) + 1;
                    if (at > 0) name = value[at - 2].Text;
                }
                else if (k < names.Count)
                    name = names[k];
                SqlType type;
                if (k > 0) wrapped.Add(new Token(TokenKind.Symbol, ",", value.Count > 0 ? value[0].Line : 0));
                if (name != null && columns.TryGetValue(name, out type) && type.IsDate)
                {
                    wrapped.AddRange(value.GetRange(0, at));
                    wrapped.AddRange(Token.Lex("CONVERT(datetime,"));
                    wrapped.AddRange(value.GetRange(at, value.Count - at));
                    wrapped.Add(new Token(TokenKind.Symbol, ")", 0));
                }
                else
                    wrapped.AddRange(value);
            }
            t.RemoveRange(start + 1, end - start - 1);
            t.InsertRange(start + 1, wrapped);
            return start + 1 + wrapped.Count;
        }

        /// <summary>The table of a qualified name at t[i] (moved past it): its last part.</summary>
        private static string TableName(List<Token> t, ref int i)
        {
            string name = t[i].Text;
            while (i + 2 < t.Count && t[i + 1].IsSymbol(".") && t[i + 2].IsName)
            {
                name = t[i + 2].Text;
                i += 2;
            }
            i++;
            return name;
        }

        private Dictionary<string, SqlType> ColumnTypes(string table)
        {
            Dictionary<string, SqlType> columns = new Dictionary<string, SqlType>(StringComparer.OrdinalIgnoreCase);
            using (SqliteCommand command = Command(m_Connection, "PRAGMA table_info(\"" + table.Replace("\"", "\"\"") + "\")", null))
            using (SqliteDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    columns[reader.GetString(1)] = Declared(reader.GetString(2)) ?? SqlType.Int;
            if (columns.Count == 0)
                throw new SqlError(208, 16, "Invalid object name '" + table + "'.", 1);
            return columns;
        }

        private Result Use(string name)
        {
            DatabaseInfo database = Catalog.Find(name);
            if (database == null)
                throw new SqlError(911, 16, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.", 1);
            SqliteConnection connection = Catalog.Connect(database);
            m_Connection.Dispose();
            m_Connection = connection;
            Database = database;
            return new Result { NewDatabase = database.Name, InfoNumber = 5701, Info = "Changed database context to '" + database.Name + "'." };
        }

        public Result Begin()
        {
            // BEGIN IMMEDIATE takes SQLite's write lock on the whole database file, so a second
            // session that writes waits up to 30 seconds and then fails with error 1222; SQL
            // Server locks only the rows and pages it touches.
            if (m_TranCount++ > 0) return new Result();
            Catalog.Run(m_Connection, "BEGIN IMMEDIATE");
            TransactionId = Interlocked.Increment(ref s_LastTransaction);
            return new Result { TransactionChange = 8, TransactionId = TransactionId };
        }

        public Result Commit()
        {
            if (m_TranCount == 0)
                throw new SqlError(3902, 16, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 1);
            if (--m_TranCount > 0) return new Result();
            Catalog.Run(m_Connection, "COMMIT");
            Result result = new Result { TransactionChange = 9, TransactionId = TransactionId };
            TransactionId = 0;
            return result;
        }

        public Result Rollback()
        {
            if (m_TranCount == 0)
                throw new SqlError(3903, 16, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 1);
            m_TranCount = 0;
            Catalog.Run(m_Connection, "ROLLBACK");
            Result result = new Result { TransactionChange = 10, TransactionId = TransactionId };
            TransactionId = 0;
            return result;
        }

        /// <summary>CREATE DATABASE name [ON (...)] [LOG ON (...)] [COLLATE c] [WITH ...]: the file options are kept as written.</summary>
        private Result CreateDatabase(List<Token> s)
        {
            string name = s[2].Text, collation = Catalog.ServerCollation, filename = null;
            List<Token> options = new List<Token>();
            for (int i = 3; i < s.Count; i++)
            {
                if (s[i].Is("COLLATE") && i + 1 < s.Count)
                {
                    collation = s[++i].Text;
                    continue;
                }
                // FILENAME is only recorded in the catalog: the data still goes into the SQLite
                // file in the data folder, and SIZE and LOG ON only survive as text in the
                // options; SQL Server creates the files at the given paths with the given sizes.
                if (s[i].Is("FILENAME") && filename == null && i + 2 < s.Count)
                    filename = s[i + 2].Text;
                options.Add(s[i]);
            }
            Catalog.Create(name, collation, filename, Token.Join(options));
            return new Result();
        }

        /// <summary>ALTER DATABASE name SET RECOVERY ... | SET COMPATIBILITY_LEVEL = n.</summary>
        private Result AlterDatabase(List<Token> s)
        {
            string name = s[2].Text;
            if (s.Count < 5 || Catalog.Find(name) == null)
                throw new SqlError(5011, 14, "User does not have permission to alter database '" + name + "', the database does not exist, or the database is not in a state that allows access checks.", s[0].Line);
            if (s[3].Is("SET") && s[4].Is("RECOVERY") && s.Count > 5)
            {
                string mode = s[5].Text.ToUpperInvariant();
                if (mode != "FULL" && mode != "SIMPLE" && mode != "BULK_LOGGED")
                    throw new SqlError(102, 15, "Incorrect syntax near '" + s[5].Text + "'.", s[5].Line);
                Catalog.Alter(name, "recovery_model_desc = @value", mode);
            }
            else if (s[3].Is("SET") && s[4].Is("COMPATIBILITY_LEVEL") && s.Count > 6)
            {
                int level;
                if (!int.TryParse(s[6].Text, out level) || (level != 80 && level != 90 && level != 100))
                    throw new SqlError(15048, 16, "Valid values of the database compatibility level are 80, 90, or 100.", s[6].Line);
                Catalog.Alter(name, "cmptlevel = @value, compatibility_level = @value", level);
            }
            else
                throw new SqlError(102, 15, "Incorrect syntax near '" + s[3] + "': the SQL Server stand-in does not run this statement.", s[3].Line);
            return new Result();
        }

        /// <summary>
        /// CREATE TABLE with SQL Server's types (kept as the columns' declared types), IDENTITY (SQLite's
        /// INTEGER PRIMARY KEY AUTOINCREMENT), defaults, computed columns, NULL/NOT NULL and PRIMARY KEY.
        /// Text columns compare as the database's collation does.
        /// </summary>
        private Result CreateTable(List<Token> s)
        {
            int i = 2;
            string table = TableName(s, ref i);
            if (i >= s.Count || !s[i].IsSymbol("("))
                throw new SqlError(102, 15, "Incorrect syntax near '" + table + "'.", s[0].Line);
            Translator translator = new Translator(this, new Dictionary<string, object>());
            List<string> definitions = new List<string>();
            string identity = null, primaryKey = null;
            foreach (List<Token> e in Token.SplitCommas(s, i + 1, Token.Close(s, i)))
            {
                string column = "\"" + e[0].Text + "\"";
                if (e[1].Is("AS"))
                {
                    int close = Token.Close(e, 2);
                    SqlType computed = translator.ExpressionType(e.GetRange(2, close - 1));
                    definitions.Add(column + " " + computed + " GENERATED ALWAYS AS (" + translator.Translate(e, 2, close + 1) + ") VIRTUAL");
                    continue;
                }
                int j = 1;
                SqlType type = SqlType.Parse(e, ref j);
                string attributes = "", collate = type.IsText ? (Database.CaseInsensitive ? " COLLATE NOCASE" : " COLLATE BINARY") : "";
                bool isIdentity = false;
                // Only NOT NULL, IDENTITY, DEFAULT and PRIMARY KEY act here; any other token of
                // the column, such as COLLATE, CHECK, UNIQUE or REFERENCES, is passed over without
                // effect, so such constraints are not enforced and text compares by the database's
                // case rule, unlike SQL Server.
                for (; j < e.Count; j++)
                {
                    if (e[j].Is("NOT") && j + 1 < e.Count && e[j + 1].Is("NULL")) { attributes += " NOT NULL"; j++; }
                    else if (e[j].Is("IDENTITY"))
                    {
                        isIdentity = true;
                        // The seed and increment in parentheses are skipped: AUTOINCREMENT always
                        // numbers from 1 in steps of 1, so IDENTITY(100, 5) gives 1, 2, 3 here
                        // where SQL Server gives 100, 105, 110.
                        j = Token.Close(e, j + 1);
                    }
                    else if (e[j].Is("DEFAULT"))
                    {
                        int end = e[j + 1].Kind == TokenKind.Word && j + 2 < e.Count && e[j + 2].IsSymbol("(") ? Token.Close(e, j + 2) : j + 1;
                        List<Token> value = e.GetRange(j + 1, end - j);
                        if (type.IsDate)
                        {
                            value.InsertRange(0, Token.Lex("CONVERT(datetime,"));
                            value.Add(new Token(TokenKind.Symbol, ")", 0));
                        }
                        attributes += " DEFAULT (" + translator.Translate(value) + ")";
                        j = end;
                    }
                    else if (e[j].Is("PRIMARY")) { primaryKey = column; j++; }
                }
                if (isIdentity)
                {
                    identity = column;
                    // The IDENTITY column always becomes the table's primary key and an INTEGER,
                    // whatever its declared type; SQL Server makes no key of an identity column
                    // and keeps its type.
                    definitions.Add(column + " INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT");
                }
                else
                    definitions.Add(column + " " + type + collate + attributes);
            }
            if (primaryKey != null && primaryKey != identity)
                definitions.Add("PRIMARY KEY (" + primaryKey + ")");
            using (SqliteCommand command = Command(m_Connection, "CREATE TABLE \"" + table + "\" (" + string.Join(", ", definitions) + ")", null))
                command.ExecuteNonQuery();
            return new Result();
        }

        /// <summary>
        /// CREATE FUNCTION [dbo].name(@p type, ...) RETURNS type AS BEGIN ... END, for scalar functions
        /// whose body is DECLARE, SET @v = and RETURN: kept as one expression over the parameters.
        /// </summary>
        private Result CreateFunction(List<Token> s)
        {
            int i = 2;
            // The schema part is dropped, so functions are stored and found by their bare name
            // alone, and two schemas cannot hold functions of the same name as they can in SQL
            // Server.
            string name = TableName(s, ref i);
            if (FindFunction(name) != null)
                throw new SqlError(2714, 16, "There is already an object named '" + name + "' in the database.", s[0].Line);
            int close = Token.Close(s, i);
            List<string> parameters = new List<string>(), declarations = new List<string>();
            foreach (List<Token> p in Token.SplitCommas(s, i + 1, close))
            {
                parameters.Add(p[0].Text);
                int k = 1;
                declarations.Add(p[0].Text + " " + SqlType.Parse(p, ref k));
            }
            i = close + 1;
            if (!s[i].Is("RETURNS"))
                throw new SqlError(102, 15, "Incorrect syntax near '" + s[i] + "'.", s[i].Line);
            i++;
            SqlType returns = SqlType.Parse(s, ref i);
            int begin = s.FindIndex(i, x => x.Is("BEGIN"));
            int end = s.FindLastIndex(x => x.Is("END"));
            if (begin < 0 || end < begin)
                throw new SqlError(102, 15, "Incorrect syntax near '" + name + "': the SQL Server stand-in runs scalar functions with a BEGIN ... END body.", s[0].Line);
            Dictionary<string, List<Token>> variables = new Dictionary<string, List<Token>>(StringComparer.OrdinalIgnoreCase);
            List<Token> body = null;
            foreach (List<Token> statement in Token.Statements(s.GetRange(begin + 1, end - begin - 1)))
            {
                Token first = statement[0];
                int eq = statement.FindIndex(x => x.IsSymbol("="));
                if (first.Is("DECLARE"))
                    variables[statement[1].Text] = eq > 0 ? Substitute(statement.GetRange(eq + 1, statement.Count - eq - 1), variables) : Token.Lex("NULL");
                else if (first.Is("SET") && eq == 2 && statement[1].Kind == TokenKind.Variable)
                    variables[statement[1].Text] = Substitute(statement.GetRange(3, statement.Count - 3), variables);
                else if (first.Is("RETURN"))
                    body = Substitute(statement.GetRange(1, statement.Count - 1), variables);
                else
                    throw new SqlError(102, 15, "Incorrect syntax near '" + first + "': the SQL Server stand-in runs function bodies of DECLARE, SET and RETURN.", first.Line);
            }
            if (body == null)
                throw new SqlError(455, 16, "The last statement included within a function must be a return statement.", s[end].Line);
            Dictionary<string, object> check = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string p in parameters) check[p] = null;
            new Translator(this, check).Translate(body);
            Catalog.Run(m_Connection, "CREATE TABLE IF NOT EXISTS __functions (name TEXT PRIMARY KEY COLLATE NOCASE, parameters TEXT, returns TEXT, body TEXT)");
            Catalog.Run(m_Connection, "INSERT INTO __functions (name, parameters, returns, body) VALUES (@name, @parameters, @returns, @body)",
                "@name", name, "@parameters", string.Join(", ", declarations), "@returns", returns.ToString(), "@body", Token.Join(body));
            Interlocked.Increment(ref s_FunctionsVersion);
            return new Result();
        }

        private static List<Token> Substitute(List<Token> tokens, Dictionary<string, List<Token>> variables)
        {
            List<Token> result = new List<Token>();
            result.Add(new Token(TokenKind.Symbol, "(", 0));
            foreach (Token t in tokens)
            {
                List<Token> value;
                if (t.Kind == TokenKind.Variable && variables.TryGetValue(t.Text, out value))
                    result.AddRange(value);
                else
                    result.Add(t);
            }
            result.Add(new Token(TokenKind.Symbol, ")", 0));
            return result;
        }

        /// <summary>A scalar function of the current database, or null.</summary>
        public Function FindFunction(string name)
        {
            if (m_FunctionsVersion != s_FunctionsVersion || m_Functions == null)
            {
                m_FunctionsVersion = s_FunctionsVersion;
                m_Functions = new Dictionary<string, Function>(StringComparer.OrdinalIgnoreCase);
                if (Catalog.Scalar(m_Connection, "SELECT name FROM sqlite_master WHERE name = '__functions'") != null)
                    using (SqliteCommand command = Command(m_Connection, "SELECT name, parameters, returns, body FROM __functions", null))
                    using (SqliteDataReader reader = command.ExecuteReader())
                        while (reader.Read())
                        {
                            List<string> parameters = new List<string>();
                            foreach (string p in reader.GetString(1).Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries))
                                parameters.Add(p.Split(' ')[0]);
                            m_Functions[reader.GetString(0)] = new Function
                            {
                                Parameters = parameters,
                                Returns = SqlType.FromDeclared(reader.GetString(2)),
                                Body = Token.Lex(reader.GetString(3))
                            };
                        }
            }
            Function function;
            return m_Functions.TryGetValue(name, out function) ? function : null;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, Dictionary<string, object> parameters)
        {
            Program.Log("  sqlite: " + sql);
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            if (parameters != null)
                foreach (KeyValuePair<string, object> p in parameters)
                    command.Parameters.AddWithValue(p.Key, Values.ToSqlite(p.Value));
            return command;
        }

        /// <summary>SQLite's error as the error SQL Server gives for the same fault.</summary>
        private SqlError Error(SqliteException e, int line)
        {
            string[] lines = e.Message.Split('\n');
            string message = lines[lines.Length - 1].Trim();
            string detail = message.Contains(": ") ? message.Substring(message.IndexOf(": ", StringComparison.Ordinal) + 2) : "";
            string[] parts = detail.Split('.');
            string last = parts[parts.Length - 1];
            if (message.StartsWith("no such table"))
                return new SqlError(208, 16, "Invalid object name '" + detail + "'.", line);
            if (message.StartsWith("no such column"))
                return new SqlError(207, 16, "Invalid column name '" + last + "'.", line);
            if (message.StartsWith("UNIQUE constraint failed"))
                return new SqlError(2627, 14, "Violation of UNIQUE KEY constraint. Cannot insert duplicate key in object 'dbo." + parts[0] + "'.", line);
            if (message.StartsWith("NOT NULL constraint failed"))
                return new SqlError(515, 16, "Cannot insert the value NULL into column '" + last + "', table '" + Database.Name + ".dbo." + parts[0] + "'; column does not allow nulls.", line);
            if (message.StartsWith("FOREIGN KEY constraint failed") || message.StartsWith("CHECK constraint failed"))
                return new SqlError(547, 16, "The statement conflicted with a " + (message.StartsWith("CHECK") ? "CHECK" : "FOREIGN KEY") + " constraint.", line);
            if (message.StartsWith("table") && message.EndsWith("already exists"))
                return new SqlError(2714, 16, "There is already an object named '" + message.Split(' ')[1].Trim('"') + "' in the database.", line);
            if (message.EndsWith("syntax error"))
                return new SqlError(102, 15, "Incorrect syntax near '" + message.Split('"')[1] + "'.", line);
            if (message.Contains("locked") || message.Contains("busy"))
                return new SqlError(1222, 16, "Lock request time out period exceeded.", line);
            // Any SQLite error not matched above comes out as error 50000 with SQLite's own text,
            // a number that SQL Server gives to RAISERROR messages, not to its own errors.
            return new SqlError(50000, 16, message, line);
        }
    }
}
