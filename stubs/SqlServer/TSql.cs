// Part of the SQL Server stand-in (see Program.cs): T-SQL tokens, statements and types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace FenneDex.Stubs.SqlServer
{
    /// <summary>
    /// Turns T-SQL text into tokens, counting lines for error reports, and then cuts a batch into
    /// statements at ';' or where a statement keyword starts outside parentheses. Close and
    /// SplitCommas let callers walk the parenthesized lists inside a statement. SqlType reads a
    /// type name either from those tokens or from the declaration text that its ToString writes
    /// into SQLite. Lexing and type errors are thrown as SqlError, which carries SQL Server's error
    /// number, severity class, state and line for the ERROR token.
    /// </summary>
    internal enum TokenKind { Word, Name, Variable, String, Number, Binary, Symbol }

    /// <summary>One T-SQL token: a word (keyword or bare name), a [quoted] name, @variable, 'string', number, 0x.. or symbol.</summary>
    internal class Token
    {
        public TokenKind Kind;
        public string Text;
        public bool Unicode;
        public int Line;

        public Token(TokenKind kind, string text, int line)
        {
            Kind = kind;
            Text = text;
            Line = line;
        }

        /// <summary>A keyword or a bare word, compared without case.</summary>
        public bool Is(string word)
        {
            return Kind == TokenKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsSymbol(string symbol)
        {
            return Kind == TokenKind.Symbol && Text == symbol;
        }

        /// <summary>A name, bare or quoted.</summary>
        public bool IsName
        {
            get { return Kind == TokenKind.Word || Kind == TokenKind.Name; }
        }

        public override string ToString()
        {
            switch (Kind)
            {
                case TokenKind.Name: return "[" + Text + "]";
                case TokenKind.String: return (Unicode ? "N'" : "'") + Text.Replace("'", "''") + "'";
                default: return Text;
            }
        }

        public static List<Token> Lex(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0, line = 1;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\n') { line++; i++; continue; }
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && At(sql, i + 1) == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && At(sql, i + 1) == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                    line += Count(sql, i, end, '\n');
                    i = end;
                    continue;
                }
                int start = i;
                bool unicode = false;
                if ((c == 'N' || c == 'n') && At(sql, i + 1) == '\'')
                {
                    unicode = true;
                    i++;
                    c = '\'';
                }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    StringBuilder text = new StringBuilder();
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == close)
                        {
                            if (At(sql, i + 1) == close) { text.Append(close); i += 2; continue; }
                            break;
                        }
                        text.Append(sql[i++]);
                    }
                    if (i >= sql.Length)
                        throw new SqlError(105, 15, "Unclosed quotation mark after the character string '" + text + "'.", line);
                    i++;
                    Token token = new Token(c == '\'' ? TokenKind.String : TokenKind.Name, text.ToString(), line);
                    token.Unicode = unicode;
                    tokens.Add(token);
                    line += Count(sql, start, i, '\n');
                    continue;
                }
                if (c == '0' && (At(sql, i + 1) == 'x' || At(sql, i + 1) == 'X'))
                {
                    i += 2;
                    while (i < sql.Length && Uri.IsHexDigit(sql[i])) i++;
                    tokens.Add(new Token(TokenKind.Binary, sql.Substring(start + 2, i - start - 2), line));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(sql, i + 1))))
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < sql.Length && (sql[i] == 'e' || sql[i] == 'E'))
                    {
                        i++;
                        if (At(sql, i) == '-' || At(sql, i) == '+') i++;
                        while (i < sql.Length && char.IsDigit(sql[i])) i++;
                    }
                    tokens.Add(new Token(TokenKind.Number, sql.Substring(start, i - start), line));
                    continue;
                }
                if (c == '@' || c == '#' || c == '_' || char.IsLetter(c))
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    tokens.Add(new Token(c == '@' ? TokenKind.Variable : TokenKind.Word, sql.Substring(start, i - start), line));
                    continue;
                }
                string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=")
                {
                    tokens.Add(new Token(TokenKind.Symbol, two, line));
                    i += 2;
                    continue;
                }
                tokens.Add(new Token(TokenKind.Symbol, c.ToString(), line));
                i++;
            }
            return tokens;
        }

        private static char At(string s, int i)
        {
            return i < s.Length ? s[i] : '\0';
        }

        private static int Count(string s, int start, int end, char c)
        {
            int n = 0;
            for (int i = start; i < end; i++)
                if (s[i] == c) n++;
            return n;
        }

        private static readonly string[] Starters =
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "USE", "SET",
            "DECLARE", "BEGIN", "COMMIT", "ROLLBACK", "EXEC", "EXECUTE", "IF", "PRINT", "SAVE", "RETURN"
        };

        /// <summary>
        /// Splits a batch into statements: at ';', and where a statement keyword begins a new one
        /// outside parentheses (T-SQL needs no ';'). A CREATE FUNCTION takes the rest of the batch.
        /// </summary>
        public static List<List<Token>> Statements(List<Token> tokens)
        {
            List<List<Token>> statements = new List<List<Token>>();
            List<Token> current = new List<Token>();
            int depth = 0;
            bool seenSet = false, seenValues = false;
            for (int i = 0; i < tokens.Count; i++)
            {
                Token t = tokens[i];
                if (current.Count >= 2 && current[0].Is("CREATE") && current[1].Is("FUNCTION"))
                {
                    current.Add(t);
                    continue;
                }
                if (t.IsSymbol("(")) depth++;
                if (t.IsSymbol(")")) depth--;
                bool split = false;
                if (t.IsSymbol(";") && depth == 0)
                {
                    if (current.Count > 0) statements.Add(current);
                    current = new List<Token>();
                    seenSet = seenValues = false;
                    continue;
                }
                if (depth == 0 && current.Count > 0 && t.Kind == TokenKind.Word && Array.IndexOf(Starters, t.Text.ToUpperInvariant()) >= 0)
                {
                    Token first = current[0];
                    split = true;
                    if (t.Is("SET") && (first.Is("UPDATE") || first.Is("ALTER")) && !seenSet)
                        split = false;
                    else if (t.Is("SELECT") && first.Is("INSERT") && !seenValues)
                        split = false;
                }
                if (split)
                {
                    statements.Add(current);
                    current = new List<Token>();
                    seenSet = seenValues = false;
                }
                if (depth == 0 && t.Is("SET")) seenSet = true;
                if (depth == 0 && (t.Is("VALUES") || t.Is("SELECT"))) seenValues = true;
                current.Add(t);
            }
            if (current.Count > 0) statements.Add(current);
            return statements;
        }

        /// <summary>The index of the ')' that closes the '(' at <paramref name="open"/>.</summary>
        public static int Close(List<Token> tokens, int open)
        {
            int depth = 0;
            for (int i = open; i < tokens.Count; i++)
            {
                if (tokens[i].IsSymbol("(")) depth++;
                else if (tokens[i].IsSymbol(")") && --depth == 0) return i;
            }
            throw new SqlError(102, 15, "Incorrect syntax near '" + tokens[tokens.Count - 1] + "'.", tokens[open].Line);
        }

        /// <summary>Splits tokens[start, end) at the commas outside parentheses.</summary>
        public static List<List<Token>> SplitCommas(List<Token> tokens, int start, int end)
        {
            List<List<Token>> parts = new List<List<Token>>();
            List<Token> part = new List<Token>();
            int depth = 0;
            for (int i = start; i < end; i++)
            {
                Token t = tokens[i];
                if (t.IsSymbol("(")) depth++;
                if (t.IsSymbol(")")) depth--;
                if (t.IsSymbol(",") && depth == 0)
                {
                    parts.Add(part);
                    part = new List<Token>();
                    continue;
                }
                part.Add(t);
            }
            if (part.Count > 0 || parts.Count > 0) parts.Add(part);
            return parts;
        }

        public static string Join(IEnumerable<Token> tokens)
        {
            StringBuilder text = new StringBuilder();
            foreach (Token t in tokens)
            {
                if (text.Length > 0) text.Append(' ');
                text.Append(t);
            }
            return text.ToString();
        }
    }

    /// <summary>A SQL Server type: name (lower case), length in characters or bytes (-1 = max), precision and scale.</summary>
    internal class SqlType
    {
        public string Name;
        public int Length;
        public byte Precision;
        public byte Scale;

        public SqlType(string name, int length = 0, int precision = 0, int scale = 0)
        {
            Name = name;
            Length = length;
            Precision = (byte)precision;
            Scale = (byte)scale;
        }

        public static readonly SqlType Int = new SqlType("int");

        public bool IsText
        {
            get { return Name.EndsWith("char") || Name.EndsWith("text"); }
        }

        public bool IsDate
        {
            get { return Name == "datetime"; }
        }

        /// <summary>Parses a type written as T-SQL tokens (at tokens[i], moved past it), e.g. [decimal](18, 2) or nvarchar(max).</summary>
        public static SqlType Parse(List<Token> tokens, ref int i)
        {
            string name = tokens[i].Text.ToLowerInvariant();
            i++;
            List<string> args = new List<string>();
            if (i < tokens.Count && tokens[i].IsSymbol("("))
            {
                int close = Token.Close(tokens, i);
                for (int j = i + 1; j < close; j++)
                    if (!tokens[j].IsSymbol(",")) args.Add(tokens[j].Text.ToLowerInvariant());
                i = close + 1;
            }
            return Make(name, args);
        }

        /// <summary>Parses a type as this stand-in writes it into SQLite's column declarations ("decimal(18,2)").</summary>
        public static SqlType FromDeclared(string declared)
        {
            if (string.IsNullOrEmpty(declared)) return null;
            List<Token> tokens = Token.Lex(declared);
            int i = 0;
            return Parse(tokens, ref i);
        }

        private static SqlType Make(string name, List<string> args)
        {
            int a0 = args.Count > 0 && args[0] != "max" ? int.Parse(args[0], CultureInfo.InvariantCulture) : 0;
            int a1 = args.Count > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 0;
            switch (name)
            {
                case "integer": return new SqlType("int");
                case "sysname": return new SqlType("nvarchar", 128);
                case "decimal":
                case "numeric":
                    return new SqlType(name, 0, args.Count > 0 ? a0 : 18, a1);
                case "varchar":
                case "nvarchar":
                case "char":
                case "nchar":
                    // A length above 8000 is taken as max here, and nchar or nvarchar lengths from
                    // 4001 to 8000 are kept as written. SQL Server instead rejects the declaration
                    // once the length passes 8000 for char and varchar, or 4000 for nchar and
                    // nvarchar.
                    return new SqlType(name, args.Count == 0 ? 1 : args[0] == "max" || a0 > 8000 ? -1 : a0);
                case "int": case "bigint": case "smallint": case "tinyint": case "bit": case "money":
                case "datetime": case "float": case "text": case "ntext":
                    return new SqlType(name);
                // Only the type names in the cases above are known here. Other types that SQL
                // Server has, such as uniqueidentifier, varbinary, date or datetime2, all end in
                // error 2715.
                default:
                    throw new SqlError(2715, 16, "Column, parameter, or variable #1: Cannot find data type " + name + ".", 1);
            }
        }

        /// <summary>
        /// The type as it is written into SQLite's declarations, where SQLite's affinity rules read it
        /// right; (max), which SQLite does not take, is written as the largest length.
        /// </summary>
        public override string ToString()
        {
            if (Name == "decimal" || Name == "numeric") return Name + "(" + Precision + "," + Scale + ")";
            if (Name.EndsWith("char")) return Name + "(" + (Length < 0 ? int.MaxValue : Length) + ")";
            return Name;
        }

        /// <summary>The SQLite storage class a value of this type is converted to by CAST.</summary>
        public string Affinity
        {
            get
            {
                if (IsText) return "TEXT";
                if (Name.EndsWith("int") || Name == "bit") return "INTEGER";
                return "REAL";
            }
        }
    }

    /// <summary>An error answered as SQL Server's ERROR token: number, class, state, message and line.</summary>
    internal class SqlError : Exception
    {
        public int Number;
        public byte Class;
        public byte State = 1;
        public int Line;

        public SqlError(int number, int severity, string message, int line) : base(message)
        {
            Number = number;
            Class = (byte)severity;
            Line = line;
        }
    }
}
