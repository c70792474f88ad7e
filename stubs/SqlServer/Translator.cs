// Part of the SQL Server stand-in (see Program.cs): turns T-SQL expressions and queries into SQLite's.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace FenneDex.Stubs.SqlServer
{
    internal class Translator
    {
        private const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
        private readonly Engine m_Engine;
        private readonly IDictionary<string, object> m_Parameters;

        /// <summary>The statement reads the server's catalog (sys.db), not the current database.</summary>
        public bool UsesCatalog;
        /// <summary>The parameters and variables the statement reads, bound when it runs.</summary>
        public readonly Dictionary<string, object> Bound = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public Translator(Engine engine, IDictionary<string, object> parameters)
        {
            m_Engine = engine;
            m_Parameters = parameters;
        }

        public string Translate(List<Token> tokens)
        {
            return Translate(tokens, 0, tokens.Count);
        }

        public string Translate(List<Token> t, int start, int end)
        {
            StringBuilder sql = new StringBuilder();
            string limit = null;
            for (int i = start; i < end; i++)
            {
                Token token = t[i];
                if (sql.Length > 0) sql.Append(' ');
                if (token.Is("SELECT"))
                {
                    sql.Append("SELECT");
                    if (i + 1 < end && (t[i + 1].Is("DISTINCT") || t[i + 1].Is("ALL")))
                        sql.Append(' ').Append(t[++i].Text);
                    if (i + 1 < end && t[i + 1].Is("TOP"))
                    {
                        i += 2;
                        if (t[i].IsSymbol("("))
                        {
                            int close = Token.Close(t, i);
                            limit = Translate(t, i + 1, close);
                            i = close;
                        }
                        else
                            limit = Translate(t, i, i + 1);
                    }
                }
                else if (token.IsSymbol("("))
                {
                    int close = Token.Close(t, i);
                    sql.Append('(').Append(Translate(t, i + 1, close)).Append(')');
                    i = close;
                }
                else if (token.IsSymbol("::") && i + 1 < end && t[i + 1].Is("fn_helpcollations"))
                {
                    sql.Append(CatalogTable("collations"));
                    i = SkipCall(t, i + 1);
                }
                else if (token.IsName && i + 1 < end && (t[i + 1].IsSymbol(".") || t[i + 1].IsSymbol("..")))
                    i = QualifiedName(t, i, end, sql);
                else if (token.Kind == TokenKind.Word && i + 1 < end && t[i + 1].IsSymbol("("))
                    i = Call(t, i, sql);
                else if (token.Is("CURRENT_TIMESTAMP"))
                    sql.Append(Now);
                else if (token.Is("sysdatabases") && m_Engine.Database.Name.Equals("master", StringComparison.OrdinalIgnoreCase))
                    sql.Append(CatalogTable("databases"));
                else if (token.Is("COLLATE") && i + 1 < end)
                    sql.Append("COLLATE ").Append(Catalog.IsCaseInsensitive(t[++i].Text) ? "NOCASE" : "BINARY");
                else if (token.Kind == TokenKind.Variable)
                    sql.Append(Variable(token));
                else if (token.IsSymbol("+") && (IsText(t, i - 1, false) || IsText(t, i + 1, true)))
                    sql.Append("||");
                else
                    sql.Append(Plain(token));
            }
            if (limit != null)
                sql.Append(" LIMIT ").Append(limit);
            return sql.ToString();
        }

        private static string Plain(Token token)
        {
            switch (token.Kind)
            {
                case TokenKind.Name: return "\"" + token.Text.Replace("\"", "\"\"") + "\"";
                case TokenKind.String: return "'" + token.Text.Replace("'", "''") + "'";
                case TokenKind.Binary: return "X'" + (token.Text.Length % 2 == 1 ? "0" : "") + token.Text + "'";
                default: return token.Text;
            }
        }

        private string CatalogTable(string table)
        {
            UsesCatalog = true;
            return table;
        }

        private static int SkipCall(List<Token> t, int i)
        {
            return i + 1 < t.Count && t[i + 1].IsSymbol("(") ? Token.Close(t, i + 1) : i;
        }

        /// <summary>
        /// database.schema.object: the schema dbo goes (SQLite has none), master's sysdatabases and
        /// sys.databases / sys.fn_helpcollations() are the server's catalog.
        /// </summary>
        private int QualifiedName(List<Token> t, int i, int end, StringBuilder sql)
        {
            List<string> parts = new List<string> { t[i].Text };
            while (i + 2 < end && (t[i + 1].IsSymbol(".") || t[i + 1].IsSymbol("..")) && t[i + 2].IsName)
            {
                if (t[i + 1].IsSymbol("..")) parts.Add("dbo");
                parts.Add(t[i + 2].Text);
                i += 2;
            }
            string last = parts[parts.Count - 1];
            string schema = parts.Count >= 2 ? parts[parts.Count - 2] : "";
            string database = parts.Count >= 3 ? parts[parts.Count - 3] : m_Engine.Database.Name;
            if (schema.Equals("sys", StringComparison.OrdinalIgnoreCase) && last.Equals("databases", StringComparison.OrdinalIgnoreCase))
            {
                sql.Append(CatalogTable("databases"));
                return i;
            }
            if (schema.Equals("sys", StringComparison.OrdinalIgnoreCase) && last.Equals("fn_helpcollations", StringComparison.OrdinalIgnoreCase))
            {
                sql.Append(CatalogTable("collations"));
                return SkipCall(t, i);
            }
            if (schema.Equals("dbo", StringComparison.OrdinalIgnoreCase) && database.Equals("master", StringComparison.OrdinalIgnoreCase)
                && last.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase))
            {
                sql.Append(CatalogTable("databases"));
                return i;
            }
            if (!database.Equals(m_Engine.Database.Name, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(40515, 15, "The SQL Server stand-in does not join databases: '" + database + "' is not the current database.", t[i].Line);
            if (schema.Equals("dbo", StringComparison.OrdinalIgnoreCase))
            {
                if (i + 1 < t.Count && t[i + 1].IsSymbol("(") && m_Engine.FindFunction(last) != null)
                    return UserFunction(t, i, last, sql);
                sql.Append(Plain(new Token(TokenKind.Name, last, 0)));
                return i;
            }
            sql.Append(Plain(new Token(TokenKind.Name, schema, 0))).Append('.').Append(Plain(new Token(TokenKind.Name, last, 0)));
            return i;
        }

        /// <summary>A call name(args): T-SQL's built-in functions in SQLite's words, or a scalar function of the database.</summary>
        private int Call(List<Token> t, int i, StringBuilder sql)
        {
            int open = i + 1, close = Token.Close(t, open);
            List<List<Token>> args = Token.SplitCommas(t, open + 1, close);
            string name = t[i].Text.ToUpperInvariant();
            switch (name)
            {
                case "SCOPE_IDENTITY": sql.Append("last_insert_rowid()"); break;
                case "GETDATE": sql.Append(Now); break;
                case "ISNULL": sql.Append("ifnull(").Append(Arguments(args)).Append(')'); break;
                case "CONVERT":
                {
                    int k = 0;
                    SqlType type = SqlType.Parse(args[0], ref k);
                    sql.Append(DateLiteral(args[1], type) ?? Cast(Translate(args[1]), type));
                    break;
                }
                case "CAST":
                {
                    List<Token> arg = args[0];
                    int k = arg.FindLastIndex(x => x.Is("AS")) + 1;
                    SqlType type = SqlType.Parse(arg, ref k);
                    List<Token> value = arg.GetRange(0, arg.FindLastIndex(x => x.Is("AS")));
                    sql.Append(DateLiteral(value, type) ?? Cast(Translate(value), type));
                    break;
                }
                case "DB_ID":
                    sql.Append("(SELECT dbid FROM ").Append(CatalogTable("databases")).Append(" WHERE name = ")
                       .Append(args.Count == 0 ? Plain(new Token(TokenKind.String, m_Engine.Database.Name, 0)) : Translate(args[0])).Append(')');
                    break;
                case "DB_NAME":
                    if (args.Count == 0)
                        sql.Append(Plain(new Token(TokenKind.String, m_Engine.Database.Name, 0)));
                    else
                        sql.Append("(SELECT name FROM ").Append(CatalogTable("databases")).Append(" WHERE dbid = ").Append(Translate(args[0])).Append(')');
                    break;
                case "SERVERPROPERTY":
                    sql.Append(ServerProperty(Value(args[0])));
                    break;
                default:
                    if (m_Engine.FindFunction(t[i].Text) != null)
                        return UserFunction(t, i, t[i].Text, sql);
                    sql.Append(t[i].Text).Append('(').Append(Translate(t, open + 1, close)).Append(')');
                    break;
            }
            return close;
        }

        private string Arguments(List<List<Token>> args)
        {
            List<string> parts = new List<string>();
            foreach (List<Token> arg in args) parts.Add(Translate(arg));
            return string.Join(", ", parts);
        }

        /// <summary>CONVERT and CAST: SQLite's CAST to the type's storage class; dates as this stand-in stores them.</summary>
        private static string Cast(string value, SqlType type)
        {
            if (type.IsDate) return "strftime('%Y-%m-%d %H:%M:%f', " + value + ")";
            if (type.IsText && type.Length > 0) return "substr(CAST(" + value + " AS TEXT), 1, " + type.Length + ")";
            if (type.Name == "decimal" || type.Name == "numeric") return "round(CAST(" + value + " AS REAL), " + type.Scale + ")";
            if (type.Name.EndsWith("money")) return "round(CAST(" + value + " AS REAL), 4)";
            return "CAST(" + value + " AS " + type.Affinity + ")";
        }

        /// <summary>
        /// A date written as a literal, as this stand-in stores dates: a string SQL Server reads as a
        /// date ('2010-01-31', '01/31/2010 13:45'), or datetime's 8 bytes (days since 1900, 1/300 seconds).
        /// </summary>
        private static string DateLiteral(List<Token> value, SqlType type)
        {
            if (!type.IsDate || value.Count != 1) return null;
            DateTime date;
            if (value[0].Kind == TokenKind.Binary && value[0].Text.Length == 16)
            {
                long days = long.Parse(value[0].Text.Substring(0, 8), NumberStyles.HexNumber);
                long ticks = long.Parse(value[0].Text.Substring(8), NumberStyles.HexNumber);
                date = new DateTime(1900, 1, 1).AddDays((int)days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
            }
            else if (value[0].Kind != TokenKind.String || !DateTime.TryParse(value[0].Text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return null;
            return "'" + date.ToString(Values.DateFormat, CultureInfo.InvariantCulture) + "'";
        }

        /// <summary>A call of the database's own scalar function: its body (one expression) with the arguments in place of the parameters.</summary>
        private int UserFunction(List<Token> t, int i, string name, StringBuilder sql)
        {
            Function function = m_Engine.FindFunction(name);
            if (function == null)
                throw new SqlError(4121, 16, "Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo." + name + "\", or the name is ambiguous.", t[i].Line);
            int close = Token.Close(t, i + 1);
            List<List<Token>> args = Token.SplitCommas(t, i + 2, close);
            if (args.Count != function.Parameters.Count)
                throw new SqlError(313, 16, "An insufficient number of arguments were supplied for the procedure or function dbo." + name + ".", t[i].Line);
            List<Token> body = new List<Token>();
            foreach (Token token in function.Body)
            {
                int k = token.Kind == TokenKind.Variable ? function.Parameters.FindIndex(p => p.Equals(token.Text, StringComparison.OrdinalIgnoreCase)) : -1;
                if (k < 0)
                {
                    body.Add(token);
                    continue;
                }
                body.Add(new Token(TokenKind.Symbol, "(", token.Line));
                body.AddRange(args[k]);
                body.Add(new Token(TokenKind.Symbol, ")", token.Line));
            }
            sql.Append(Cast(Translate(body), function.Returns));
            return close;
        }

        private string Variable(Token token)
        {
            switch (token.Text.ToUpperInvariant())
            {
                case "@@ROWCOUNT":
                    Bound["@__rowcount"] = m_Engine.RowCount;
                    return "@__rowcount";
                case "@@VERSION": return Plain(new Token(TokenKind.String, Engine.Version, 0));
            }
            object value;
            if (!m_Parameters.TryGetValue(token.Text, out value))
                throw new SqlError(137, 15, "Must declare the scalar variable \"" + token.Text + "\".", token.Line);
            Bound[token.Text] = value;
            return token.Text;
        }

        /// <summary>The value of a literal or parameter argument.</summary>
        private object Value(List<Token> arg)
        {
            if (arg.Count == 1 && arg[0].Kind == TokenKind.String) return arg[0].Text;
            object value;
            if (arg.Count == 1 && arg[0].Kind == TokenKind.Variable && m_Parameters.TryGetValue(arg[0].Text, out value)) return value;
            throw new SqlError(102, 15, "Incorrect syntax near '" + Token.Join(arg) + "'.", arg.Count > 0 ? arg[0].Line : 1);
        }

        private string ServerProperty(object property)
        {
            string value;
            switch (Convert.ToString(property).ToUpperInvariant())
            {
                case "PRODUCTVERSION": value = Engine.ProductVersion; break;
                case "PRODUCTLEVEL": value = "RTM"; break;
                case "EDITION": value = "Express Edition"; break;
                case "COLLATION": value = Catalog.ServerCollation; break;
                case "SERVERNAME": case "MACHINENAME": value = Environment.MachineName; break;
                default: return "NULL";
            }
            return Plain(new Token(TokenKind.String, value, 0));
        }

        /// <summary>
        /// Whether the operand at t[i] is text, so that '+' beside it joins strings: a literal, a
        /// parameter holding a string, or a CONVERT/CAST to a text type.
        /// </summary>
        private bool IsText(List<Token> t, int i, bool forward)
        {
            if (i < 0 || i >= t.Count) return false;
            object value;
            if (t[i].Kind == TokenKind.String) return true;
            if (t[i].Kind == TokenKind.Variable && m_Parameters.TryGetValue(t[i].Text, out value)) return value is string;
            int open = -1;
            if (forward && (t[i].Is("CONVERT") || t[i].Is("CAST")) && i + 1 < t.Count && t[i + 1].IsSymbol("("))
                open = i + 1;
            if (!forward && t[i].IsSymbol(")"))
            {
                int depth = 0;
                for (int j = i; j >= 0; j--)
                {
                    if (t[j].IsSymbol(")")) depth++;
                    else if (t[j].IsSymbol("(") && --depth == 0) { open = j; break; }
                }
                if (open < 1 || !(t[open - 1].Is("CONVERT") || t[open - 1].Is("CAST"))) return false;
            }
            if (open < 0) return false;
            int close = Token.Close(t, open);
            int k = t[open - 1].Is("CONVERT") ? open + 1 : t.FindLastIndex(close, close - open, x => x.Is("AS")) + 1;
            if (k <= 0 || !t[k].IsName) return false;
            string type = t[k].Text.ToLowerInvariant();
            return type.EndsWith("char") || type.EndsWith("text");
        }

        /// <summary>
        /// The SQL Server types of a SELECT's columns where the expression says it (CONVERT, CAST,
        /// COUNT, @@ROWCOUNT, a function of the database...); null where the column's own declared
        /// type or its values say it. Null altogether when the list holds a '*'.
        /// </summary>
        public List<SqlType> SelectTypes(List<Token> t, out List<bool> named)
        {
            named = new List<bool>();
            int start = 1;
            if (start < t.Count && (t[start].Is("DISTINCT") || t[start].Is("ALL"))) start++;
            if (start < t.Count && t[start].Is("TOP"))
                start = t[start + 1].IsSymbol("(") ? Token.Close(t, start + 1) + 1 : start + 2;
            int end = start, depth = 0;
            for (; end < t.Count; end++)
            {
                if (t[end].IsSymbol("(")) depth++;
                if (t[end].IsSymbol(")")) depth--;
                if (depth == 0 && (t[end].Is("FROM") || t[end].Is("WHERE") || t[end].Is("ORDER") || t[end].Is("GROUP") || t[end].Is("UNION"))) break;
            }
            List<SqlType> types = new List<SqlType>();
            foreach (List<Token> item in Token.SplitCommas(t, start, end))
            {
                if (item.Count == 0 || item[item.Count - 1].IsSymbol("*")) return null;
                int length = item.Count;
                bool alias = length >= 2 && item[length - 2].Is("AS");
                if (alias) length -= 2;
                named.Add(alias || item.TrueForAll(x => x.IsName || x.IsSymbol(".")));
                types.Add(ExpressionType(item.GetRange(0, length)));
            }
            return types;
        }

        public SqlType ExpressionType(List<Token> e)
        {
            while (e.Count > 2 && e[0].IsSymbol("(") && Token.Close(e, 0) == e.Count - 1)
                e = e.GetRange(1, e.Count - 2);
            int length = e.Count;
            Token first = e[0];
            int i = 0;
            if (first.IsName && length > 2 && e[1].IsSymbol(".") && e[0].Is("dbo"))
            {
                i = 2;
                first = e[2];
            }
            bool call = i + 1 < length && e[i + 1].IsSymbol("(");
            if (first.Kind == TokenKind.String && length == 1) return new SqlType(first.Unicode ? "nvarchar" : "varchar", Math.Max(1, first.Text.Length));
            if (first.Kind == TokenKind.Variable)
            {
                string v = first.Text.ToUpperInvariant();
                if (v == "@@ROWCOUNT") return SqlType.Int;
                if (v == "@@VERSION") return new SqlType("nvarchar", 300);
                return null;
            }
            if (!call || first.Kind != TokenKind.Word && i == 0) return null;
            int k;
            switch (first.Text.ToUpperInvariant())
            {
                case "CONVERT":
                    k = i + 2;
                    return SqlType.Parse(e, ref k);
                case "CAST":
                    k = e.FindLastIndex(Token.Close(e, i + 1), x => x.Is("AS")) + 1;
                    return SqlType.Parse(e, ref k);
                case "COUNT": return SqlType.Int;
                case "SCOPE_IDENTITY": return new SqlType("numeric", 0, 38, 0);
                case "GETDATE": return new SqlType("datetime");
                case "DB_ID": return new SqlType("smallint");
                case "DB_NAME": case "SERVERPROPERTY": return new SqlType("nvarchar", 128);
                case "ISNULL": case "COALESCE": return ExpressionType(Token.SplitCommas(e, i + 2, Token.Close(e, i + 1))[0]);
            }
            Function function = m_Engine.FindFunction(first.Text);
            return function != null ? function.Returns : null;
        }
    }
}
