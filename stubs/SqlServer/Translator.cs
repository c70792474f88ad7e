// Part of the SQL Server stand-in (see Program.cs): turns T-SQL expressions and queries into SQLite's.
using System;
using System.Collections.Generic;
using System.Text;

namespace FenneDex.Stubs.SqlServer
{
    /// <summary>
    /// Turns the tokens of one T-SQL statement into SQLite text in a single left-to-right pass,
    /// recursing into each parenthesised group and call. SELECT TOP (n) becomes a LIMIT appended at
    /// the end, and qualified names lose the dbo schema. Calls map to SQLite functions, or a dbo
    /// scalar function's body is inlined in their place. Each variable read is recorded in Bound so
    /// that it can be bound later, and lookups go through the Engine and parameter dictionary given
    /// at construction.
    /// </summary>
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
                    // Only TOP with its count in parentheses becomes LIMIT. SQL Server also
                    // accepts TOP n without parentheses, which here passes through unchanged as
                    // plain words.
                    if (i + 2 < end && t[i + 1].Is("TOP") && t[i + 2].IsSymbol("("))
                    {
                        int close = Token.Close(t, i + 2);
                        limit = Translate(t, i + 3, close);
                        i = close;
                    }
                }
                else if (token.IsSymbol("("))
                {
                    int close = Token.Close(t, i);
                    sql.Append('(').Append(Translate(t, i + 1, close)).Append(')');
                    i = close;
                }
                else if (token.IsName && i + 1 < end && t[i + 1].IsSymbol("."))
                    i = QualifiedName(t, i, end, sql);
                else if (token.Kind == TokenKind.Word && i + 1 < end && t[i + 1].IsSymbol("("))
                    i = Call(t, i, sql);
                else if (token.Kind == TokenKind.Variable)
                    sql.Append(Variable(token));
                else if (token.IsSymbol("+") && (IsText(t, i - 1) || IsText(t, i + 1)))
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

        /// <summary>
        /// database.schema.object: the schema dbo goes (SQLite has none), master's sysdatabases and
        /// sys.databases are the server's catalog.
        /// </summary>
        private int QualifiedName(List<Token> t, int i, int end, StringBuilder sql)
        {
            List<string> parts = new List<string> { t[i].Text };
            while (i + 2 < end && t[i + 1].IsSymbol(".") && t[i + 2].IsName)
            {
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
                case "CONVERT":
                {
                    int k = 0;
                    SqlType type = SqlType.Parse(args[0], ref k);
                    // A third argument, CONVERT's style, is ignored here, whereas SQL Server
                    // formats dates and numbers by it.
                    sql.Append(Cast(Translate(args[1]), type));
                    break;
                }
                default:
                    sql.Append(t[i].Text).Append('(').Append(Translate(t, open + 1, close)).Append(')');
                    break;
            }
            return close;
        }

        /// <summary>CONVERT: SQLite's CAST to the type's storage class; dates as this stand-in stores them.</summary>
        private static string Cast(string value, SqlType type)
        {
            if (type.IsDate) return "strftime('%Y-%m-%d %H:%M:%f', " + value + ")";
            if (type.IsText && type.Length > 0) return "substr(CAST(" + value + " AS TEXT), 1, " + type.Length + ")";
            return "CAST(" + value + " AS " + type.Affinity + ")";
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
                // Only @@ROWCOUNT is known. Any other @@ name that reaches here, such as
                // @@IDENTITY, which SQL Server supplies, falls through to the parameter lookup and
                // fails as an undeclared variable.
                case "@@ROWCOUNT":
                    Bound["@__rowcount"] = m_Engine.RowCount;
                    return "@__rowcount";
            }
            object value;
            if (!m_Parameters.TryGetValue(token.Text, out value))
                throw new SqlError(137, 15, "Must declare the scalar variable \"" + token.Text + "\".", token.Line);
            Bound[token.Text] = value;
            return token.Text;
        }

        /// <summary>Whether the operand at t[i] is a string literal, so that '+' beside it joins strings.</summary>
        private static bool IsText(List<Token> t, int i)
        {
            return i >= 0 && i < t.Count && t[i].Kind == TokenKind.String;
        }

        /// <summary>
        /// The SQL Server types of a SELECT's columns where the expression says it (CONVERT, COUNT);
        /// null where the column's own declared type or its values say it.
        /// </summary>
        public List<SqlType> SelectTypes(List<Token> t, out List<bool> named)
        {
            named = new List<bool>();
            int start = 1;
            if (start < t.Count && t[start].Is("TOP"))
                start = Token.Close(t, start + 1) + 1;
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
            Token first = e[0];
            bool call = e.Count > 1 && e[1].IsSymbol("(");
            if (!call || first.Kind != TokenKind.Word) return null;
            int k;
            switch (first.Text.ToUpperInvariant())
            {
                case "CONVERT":
                    k = 2;
                    return SqlType.Parse(e, ref k);
                case "COUNT": return SqlType.Int;
            }
            return null;
        }
    }
}
