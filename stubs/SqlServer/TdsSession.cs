// Part of the SQL Server stand-in (see Program.cs): one client connection speaking TDS 7.3
// (PRELOGIN, LOGIN7, SQL batches, RPC sp_executesql, transaction-manager requests, attention).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace FenneDex.Stubs.SqlServer
{
    /// <summary>
    /// Serves one client connection until it disconnects or sends a packet type it does not know:
    /// Run reads each whole message with Receive, dispatches on its type to a handler that writes
    /// reply tokens into a fresh TokenWriter, then Send splits those tokens into packets. The
    /// Engine is created only by a successful LOGIN7 and is shared by every later batch, RPC and
    /// transaction request. A reset flag on a message resets it first, and it is disposed when the
    /// session ends. Failures other than lost connections are logged and close the session.
    /// </summary>
    internal class TdsSession
    {
        private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        // SQL_Latin1_General_CP1_CI_AS on the wire: LCID 0x0409, ignore case/kana/width, sort id 52.
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        private readonly TcpClient m_Client;
        private readonly Stream m_Stream;
        private readonly int m_Spid;
        private int m_PacketSize = 4096;
        private Engine m_Engine;

        public TdsSession(TcpClient client, int spid)
        {
            m_Client = client;
            m_Client.NoDelay = true;
            m_Stream = client.GetStream();
            m_Spid = spid;
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] message;
                while ((message = Receive(out type, out status)) != null)
                {
                    if (m_Engine != null && (status & 0x18) != 0) m_Engine.Reset();
                    TokenWriter w = new TokenWriter();
                    switch (type)
                    {
                        case PreLogin: AnswerPreLogin(w); break;
                        case Login7: if (!Login(message, w)) { Send(w); return; } break;
                        case SqlBatch: Batch(message, w); break;
                        case Rpc: Call(message, w); break;
                        case TransactionManager: Transaction(message, w); break;
                        case Attention: w.Done(0xFD, DoneAttention, 0, 0); break;
                        default: return;
                    }
                    Send(w);
                }
            }
            catch (IOException)
            {
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("SQL Server stand-in, session " + m_Spid + ": " + e);
            }
            finally
            {
                if (m_Engine != null) m_Engine.Dispose();
                m_Client.Close();
            }
        }

        /// <summary>One message: the packets up to the one marked end-of-message. Null when the client has gone.</summary>
        private byte[] Receive(out byte type, out byte status)
        {
            MemoryStream message = new MemoryStream();
            type = status = 0;
            byte[] header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                if (first) { type = header[0]; status = header[1]; first = false; }
                int length = (header[2] << 8 | header[3]) - 8;
                byte[] body = new byte[length];
                if (!ReadFully(body, length)) return null;
                message.Write(body, 0, length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = m_Stream.Read(buffer, done, count - done);
                if (n <= 0) return false;
                done += n;
            }
            return true;
        }

        /// <summary>Sends the answer as tabular-result packets of the negotiated size.</summary>
        private void Send(TokenWriter w)
        {
            byte[] data = w.ToArray();
            MemoryStream packets = new MemoryStream();
            int offset = 0, packet = 1;
            do
            {
                int length = Math.Min(m_PacketSize - 8, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] header = { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), (byte)(m_Spid >> 8), (byte)m_Spid, (byte)packet++, 0 };
                packets.Write(header, 0, 8);
                packets.Write(data, offset, length);
                offset += length;
            } while (offset < data.Length);
            m_Stream.Write(packets.GetBuffer(), 0, (int)packets.Length);
        }

        /// <summary>PRELOGIN: version 10.0.1600, encryption not supported, no instance, no MARS.</summary>
        private void AnswerPreLogin(TokenWriter w)
        {
            byte[][] options = { new byte[] { 10, 0, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte((byte)i);
                w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
                w.Byte((byte)(options[i].Length >> 8)); w.Byte((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] option in options) w.Bytes(option);
        }

        /// <summary>LOGIN7: SQL sign-in of the configured login, into the database the client names (master by default).</summary>
        private bool Login(byte[] m, TokenWriter w)
        {
            int packetSize = BitConverter.ToInt32(m, 8);
            bool integrated = (m[25] & 0x80) != 0;
            string user = LoginString(m, 40), password = Password(m, 44), database = LoginString(m, 68);
            if (database.Length == 0) database = "master";
            // A login that asks for Windows authentication is always refused with error 18452 in
            // this stub, whereas SQL Server can accept integrated sign-in when it is configured
            // for it.
            if (integrated)
                return Fail(w, new SqlError(18452, 14, "Login failed. The login is from an untrusted domain and cannot be used with Windows authentication.", 1));
            // Only the single login held in Program.LoginName and Program.LoginPassword is
            // accepted here, unlike SQL Server, which checks the name and password against its own
            // logins. The name is matched without regard to case, and the password must match
            // exactly.
            if (!string.Equals(user, Program.LoginName, StringComparison.OrdinalIgnoreCase) || password != Program.LoginPassword)
                return Fail(w, new SqlError(18456, 14, "Login failed for user '" + user + "'.", 1));
            DatabaseInfo info = Catalog.Find(database);
            if (info == null)
            {
                w.Error(new SqlError(4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.", 1), false);
                return Fail(w, new SqlError(18456, 14, "Login failed for user '" + user + "'.", 1));
            }
            m_Engine = new Engine(m_Spid, info);
            Program.Log("[" + m_Spid + "] login " + user + " to " + info.Name);
            w.EnvChange(1, info.Name, "master");
            w.Error(new SqlError(5701, 0, "Changed database context to '" + info.Name + "'.", 1), true);
            w.EnvChange(7, Collation, new byte[0]);
            // The language is always reported as us_english here, and the language named in LOGIN7
            // is never read, whereas SQL Server switches the session to the language the client
            // asks for.
            w.EnvChange(2, "us_english", "");
            if (packetSize >= 512 && packetSize <= 32767) m_PacketSize = packetSize;
            w.EnvChange(4, m_PacketSize.ToString(), "4096");
            // LOGINACK: SQL language, TDS 7.3B (SQL Server 2008), the server's name and version 10.0.1600.
            TokenWriter ack = new TokenWriter();
            ack.Byte(1);
            ack.Bytes(new byte[] { 0x73, 0x0B, 0x00, 0x03 });
            ack.BVarChar("Microsoft SQL Server");
            ack.Bytes(new byte[] { 10, 0, 0x06, 0x40 });
            w.Byte(0xAD);
            w.UShort(ack.Length);
            w.Bytes(ack.ToArray());
            w.Done(0xFD, 0, 0, 0);
            return true;
        }

        private static bool Fail(TokenWriter w, SqlError error)
        {
            w.Error(error, false);
            w.Done(0xFD, DoneError, 0, 0);
            return false;
        }

        private static string LoginString(byte[] m, int at)
        {
            int offset = BitConverter.ToUInt16(m, at), length = BitConverter.ToUInt16(m, at + 2);
            return Encoding.Unicode.GetString(m, offset, length * 2);
        }

        /// <summary>LOGIN7's password: each byte has its nibbles swapped and is XORed with 0xA5.</summary>
        private static string Password(byte[] m, int at)
        {
            int offset = BitConverter.ToUInt16(m, at), length = BitConverter.ToUInt16(m, at + 2) * 2;
            byte[] plain = new byte[length];
            for (int i = 0; i < length; i++)
            {
                int b = m[offset + i] ^ 0xA5;
                plain[i] = (byte)((b << 4 | b >> 4) & 0xFF);
            }
            return Encoding.Unicode.GetString(plain);
        }

        /// <summary>The ALL_HEADERS block that TDS 7.2 and later put before a request's own data.</summary>
        private static int SkipHeaders(byte[] m)
        {
            return BitConverter.ToInt32(m, 0);
        }

        private void Batch(byte[] m, TokenWriter w)
        {
            int start = SkipHeaders(m);
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            Run(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, false);
        }

        /// <summary>RPC: sp_executesql (by its id 10 or its name) with the statement, the declarations and the typed parameters.</summary>
        private void Call(byte[] m, TokenWriter w)
        {
            ParamReader r = new ParamReader(m, SkipHeaders(m));
            ushort nameLength = r.UShort();
            // Only id 10 or the name sp_executesql is run in this stub. Any other procedure id
            // becomes "?", and any other name gets error 2812, whereas SQL Server runs any stored
            // procedure and the other special ids such as sp_prepare and sp_execute.
            string procedure = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Chars(nameLength);
            // The RPC option flags are read past and ignored in this stub.
            r.UShort();
            if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                w.Error(new SqlError(2812, 16, "Could not find stored procedure '" + procedure + "'.", 1), false);
                w.Done(0xFE, DoneError, 0, 0);
                return;
            }
            string sql = null;
            Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; !r.End; i++)
            {
                string name = r.BVarChar();
                // Each parameter's status byte is skipped, so this stub never sends output
                // parameters back, whereas SQL Server returns them in RETURNVALUE tokens.
                r.Byte();
                object value = r.Value();
                // The statement is the first parameter. The declaration list, the second, is
                // thrown away, and the remaining values are kept as sent rather than converted to
                // their declared types as SQL Server does.
                if (i == 0) sql = Convert.ToString(value);
                else if (i > 1) parameters[name] = value;
            }
            Run(sql, parameters, w, true);
        }

        private void Run(string sql, Dictionary<string, object> parameters, TokenWriter w, bool procedure)
        {
            byte done = procedure ? (byte)0xFF : (byte)0xFD;
            List<Result> results = new List<Result>();
            SqlError error = null;
            try
            {
                m_Engine.Execute(sql, parameters, results.Add);
            }
            catch (Exception e)
            {
                error = e as SqlError;
                if (error == null)
                {
                    Console.Error.WriteLine("SQL Server stand-in, session " + m_Spid + ": " + e);
                    error = new SqlError(50000, 16, "The SQL Server stand-in failed: " + e.Message, 1);
                }
            }
            for (int i = 0; i < results.Count; i++)
                Write(w, results[i], done, procedure || error != null || i < results.Count - 1);
            if (error != null)
            {
                w.Error(error, false);
                w.Done(done, DoneError, 0, 0);
            }
            else if (results.Count == 0 && !procedure)
                w.Done(0xFD, 0, 0, 0);
            if (procedure)
            {
                w.Byte(0x79);
                w.Int(error == null ? 0 : 1);
                w.Done(0xFE, error == null ? (ushort)0 : DoneError, 0xE0, 0);
            }
        }

        private void Write(TokenWriter w, Result result, byte done, bool more)
        {
            if (result.NewDatabase != null) w.EnvChange(1, result.NewDatabase, "");
            if (result.Info != null) w.Error(new SqlError(result.InfoNumber, 0, result.Info, 1), true);
            if (result.TransactionChange != 0) w.Transaction(result.TransactionChange, result.TransactionId);
            if (result.Columns != null)
            {
                w.ColumnMetadata(result.Columns);
                foreach (object[] row in result.Rows)
                {
                    w.Byte(0xD1);
                    for (int i = 0; i < row.Length; i++) w.Value(result.Columns[i].Type, row[i]);
                }
            }
            ushort status = (ushort)((more ? DoneMore : 0) | (result.Count >= 0 ? DoneCount : 0));
            w.Done(done, status, result.Columns != null ? (ushort)0xC1 : (ushort)0, result.Count < 0 ? 0 : result.Count);
        }

        /// <summary>Transaction-manager request: begin, commit or roll back (with or without a new transaction after it).</summary>
        private void Transaction(byte[] m, TokenWriter w)
        {
            ParamReader r = new ParamReader(m, SkipHeaders(m));
            ushort request = r.UShort();
            Program.Log("[" + m_Spid + "] transaction request " + (request == 5 ? "begin" : request == 7 ? "commit" : request == 8 ? "rollback" : request.ToString()));
            try
            {
                List<Result> results = new List<Result>();
                if (request == 5)
                    results.Add(m_Engine.Begin());
                else if (request == 7 || request == 8)
                {
                    r.BVarChar();
                    bool beginAgain = !r.End && (r.Byte() & 1) != 0;
                    results.Add(request == 7 ? m_Engine.Commit() : m_Engine.Rollback());
                    if (beginAgain) results.Add(m_Engine.Begin());
                }
                else
                    throw new SqlError(8509, 16, "The SQL Server stand-in has no distributed transactions.", 1);
                foreach (Result result in results)
                    if (result.TransactionChange != 0) w.Transaction(result.TransactionChange, result.TransactionId);
                w.Done(0xFD, 0, 0, 0);
            }
            catch (SqlError e)
            {
                w.Error(e, false);
                w.Done(0xFD, DoneError, 0, 0);
            }
        }

        /// <summary>Reads the typed values of RPC parameters (TYPE_INFO and value).</summary>
        private class ParamReader
        {
            private readonly byte[] m_Data;
            private int m_At;

            public ParamReader(byte[] data, int at)
            {
                m_Data = data;
                m_At = at;
            }

            public bool End
            {
                get { return m_At >= m_Data.Length; }
            }

            public byte Byte() { return m_Data[m_At++]; }
            public ushort UShort() { m_At += 2; return BitConverter.ToUInt16(m_Data, m_At - 2); }
            public int Int() { m_At += 4; return BitConverter.ToInt32(m_Data, m_At - 4); }
            public long Long() { m_At += 8; return BitConverter.ToInt64(m_Data, m_At - 8); }

            public byte[] Bytes(int n)
            {
                byte[] b = new byte[n];
                Array.Copy(m_Data, m_At, b, 0, n);
                m_At += n;
                return b;
            }

            public string Chars(int n) { return Encoding.Unicode.GetString(Bytes(n * 2)); }
            public string BVarChar() { return Chars(Byte()); }

            public object Value()
            {
                byte type = Byte();
                switch (type)
                {
                    case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                    {
                        Byte();
                        int length = Byte();
                        if (length == 0) return null;
                        switch (type)
                        {
                            case 0x26: return length == 1 ? Byte() : length == 2 ? (short)UShort() : length == 4 ? (object)Int() : Long();
                            case 0x68: return Byte() != 0;
                            case 0x6D: return length == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.ToDouble(Bytes(8), 0);
                            case 0x6E: return Money();
                            default: return Date();
                        }
                    }
                    case 0x6A: case 0x6C:
                    {
                        Byte();
                        Byte();
                        byte scale = Byte();
                        int length = Byte();
                        if (length == 0) return null;
                        bool positive = Byte() == 1;
                        byte[] magnitude = new byte[16];
                        Array.Copy(Bytes(length - 1), magnitude, length - 1);
                        return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, scale);
                    }
                    case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    {
                        ushort max = UShort();
                        Bytes(5);
                        byte[] data;
                        if (max == 0xFFFF)
                            data = Plp();
                        else
                        {
                            ushort length = UShort();
                            data = length == 0xFFFF ? null : Bytes(length);
                        }
                        return Text(type, data);
                    }
                    case 0x23: case 0x63:
                    {
                        Int();
                        Bytes(5);
                        int length = Int();
                        return Text(type, length == -1 ? null : Bytes(length));
                    }
                    default:
                        // Parameters are read only for the integer, bit, float, money, datetime,
                        // decimal, character and text types. Any other type, such as
                        // uniqueidentifier, binary or the date and time types added in SQL Server
                        // 2008, fails the whole RPC here, whereas SQL Server accepts them.
                        throw new SqlError(8016, 16, "The SQL Server stand-in does not read parameters of TDS type 0x" + type.ToString("X2") + ".", 1);
                }
            }

            private static object Text(byte type, byte[] data)
            {
                if (data == null) return null;
                return type == 0xE7 || type == 0xEF || type == 0x63 ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
            }

            private byte[] Plp()
            {
                if ((ulong)Long() == ulong.MaxValue) return null;
                MemoryStream data = new MemoryStream();
                for (int chunk = Int(); chunk > 0; chunk = Int())
                    data.Write(Bytes(chunk), 0, chunk);
                return data.ToArray();
            }

            /// <summary>money: the amount in ten-thousandths, high 4 bytes first.</summary>
            private decimal Money()
            {
                long value = ((long)Int() << 32) | (uint)Int();
                return value / 10000m;
            }

            /// <summary>datetime: days since 1900-01-01, then the time of day in 1/300 seconds.</summary>
            private DateTime Date()
            {
                int days = Int();
                uint ticks = (uint)Int();
                return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
            }
        }

        /// <summary>Writes TDS tokens (little-endian).</summary>
        private class TokenWriter
        {
            private readonly MemoryStream m_Data = new MemoryStream();

            public int Length { get { return (int)m_Data.Length; } }
            public byte[] ToArray() { return m_Data.ToArray(); }
            public void Byte(byte b) { m_Data.WriteByte(b); }
            public void Bytes(byte[] b) { m_Data.Write(b, 0, b.Length); }
            public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
            public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
            public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }

            public void BVarChar(string s)
            {
                Byte((byte)s.Length);
                Bytes(Encoding.Unicode.GetBytes(s));
            }

            public void UsVarChar(string s)
            {
                UShort(s.Length);
                Bytes(Encoding.Unicode.GetBytes(s));
            }

            public void Done(byte token, ushort status, ushort command, long count)
            {
                Byte(token);
                UShort(status);
                UShort(command);
                Long(count);
            }

            /// <summary>ERROR (or INFO): number, state, class, message, server, procedure, line.</summary>
            public void Error(SqlError e, bool info)
            {
                TokenWriter body = new TokenWriter();
                body.Int(e.Number);
                body.Byte(e.State);
                body.Byte(e.Class);
                body.UsVarChar(e.Message);
                body.BVarChar(Environment.MachineName);
                body.BVarChar("");
                body.Int(e.Line);
                Byte(info ? (byte)0xAB : (byte)0xAA);
                UShort(body.Length);
                Bytes(body.ToArray());
            }

            public void EnvChange(byte type, string value, string old)
            {
                TokenWriter body = new TokenWriter();
                body.Byte(type);
                body.BVarChar(value);
                body.BVarChar(old);
                Byte(0xE3);
                UShort(body.Length);
                Bytes(body.ToArray());
            }

            public void EnvChange(byte type, byte[] value, byte[] old)
            {
                Byte(0xE3);
                UShort(3 + value.Length + old.Length);
                Byte(type);
                Byte((byte)value.Length);
                Bytes(value);
                Byte((byte)old.Length);
                Bytes(old);
            }

            /// <summary>ENVCHANGE of a transaction: begun (8, the new descriptor), committed (9) or rolled back (10, the old one).</summary>
            public void Transaction(byte change, long id)
            {
                byte[] descriptor = BitConverter.GetBytes(id);
                if (change == 8) EnvChange(change, descriptor, new byte[0]);
                else EnvChange(change, new byte[0], descriptor);
            }

            public void ColumnMetadata(List<Column> columns)
            {
                Byte(0x81);
                UShort(columns.Count);
                foreach (Column column in columns)
                {
                    Int(0);
                    UShort(0x0009);
                    TypeInfo(column.Type);
                    BVarChar(column.Name);
                }
            }

            private void TypeInfo(SqlType type)
            {
                switch (type.Name)
                {
                    case "int": Byte(0x26); Byte(4); break;
                    case "bigint": Byte(0x26); Byte(8); break;
                    case "smallint": Byte(0x26); Byte(2); break;
                    case "tinyint": Byte(0x26); Byte(1); break;
                    case "bit": Byte(0x68); Byte(1); break;
                    case "float": Byte(0x6D); Byte(8); break;
                    case "money": Byte(0x6E); Byte(8); break;
                    case "datetime": Byte(0x6F); Byte(8); break;
                    case "decimal": case "numeric":
                        Byte(type.Name == "decimal" ? (byte)0x6A : (byte)0x6C);
                        Byte(DecimalLength(type.Precision));
                        Byte(type.Precision);
                        Byte(type.Scale);
                        break;
                    case "text": case "ntext":
                        Byte(type.Name == "text" ? (byte)0x23 : (byte)0x63);
                        Int(type.Name == "ntext" ? 0x3FFFFFFF : 0x7FFFFFFF);
                        Bytes(Collation);
                        Byte(0);
                        break;
                    default:
                    {
                        bool unicode = type.Name.StartsWith("n");
                        bool fixedLength = type.Name == "char" || type.Name == "nchar";
                        Byte(unicode ? (fixedLength ? (byte)0xEF : (byte)0xE7) : (fixedLength ? (byte)0xAF : (byte)0xA7));
                        UShort(type.Length < 0 ? 0xFFFF : type.Length * (unicode ? 2 : 1));
                        Bytes(Collation);
                        break;
                    }
                }
            }

            private static byte DecimalLength(int precision)
            {
                return precision <= 9 ? (byte)5 : precision <= 19 ? (byte)9 : precision <= 28 ? (byte)13 : (byte)17;
            }

            /// <summary>One value of a ROW, in the column's type.</summary>
            public void Value(SqlType type, object value)
            {
                bool isNull = value == null || value is DBNull;
                switch (type.Name)
                {
                    case "int": case "bigint": case "smallint": case "tinyint":
                    {
                        byte length = type.Name == "int" ? (byte)4 : type.Name == "bigint" ? (byte)8 : type.Name == "smallint" ? (byte)2 : (byte)1;
                        Byte(isNull ? (byte)0 : length);
                        if (isNull) return;
                        long v = Convert.ToInt64(value);
                        if (length == 8) Long(v); else if (length == 4) Int((int)v); else if (length == 2) UShort((ushort)v); else Byte((byte)v);
                        return;
                    }
                    case "bit":
                        Byte(isNull ? (byte)0 : (byte)1);
                        if (!isNull) Byte(Convert.ToBoolean(value) ? (byte)1 : (byte)0);
                        return;
                    case "float":
                        Byte(isNull ? (byte)0 : (byte)8);
                        if (!isNull) Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
                        return;
                    case "money":
                    {
                        Byte(isNull ? (byte)0 : (byte)8);
                        if (isNull) return;
                        long v = (long)Math.Round(Convert.ToDecimal(value) * 10000m);
                        Int((int)(v >> 32));
                        Int((int)v);
                        return;
                    }
                    case "datetime":
                    {
                        Byte(isNull ? (byte)0 : (byte)8);
                        if (isNull) return;
                        DateTime d = value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value), System.Globalization.CultureInfo.InvariantCulture);
                        Int((d.Date - new DateTime(1900, 1, 1)).Days);
                        Int((int)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                        return;
                    }
                    case "decimal": case "numeric":
                    {
                        byte length = DecimalLength(type.Precision);
                        Byte(isNull ? (byte)0 : length);
                        if (isNull) return;
                        decimal v = Math.Round(Convert.ToDecimal(value), type.Scale);
                        for (int i = 0; i < type.Scale; i++) v *= 10;
                        int[] bits = decimal.GetBits(decimal.Truncate(Math.Abs(v)));
                        Byte(v < 0 ? (byte)0 : (byte)1);
                        byte[] magnitude = new byte[16];
                        for (int i = 0; i < 3; i++) BitConverter.GetBytes(bits[i]).CopyTo(magnitude, i * 4);
                        m_Data.Write(magnitude, 0, length - 1);
                        return;
                    }
                }
                byte[] data = isNull ? null : Data(type, value);
                if (type.Name == "text" || type.Name == "ntext")
                {
                    if (data == null) { Byte(0); return; }
                    Byte(16);
                    Bytes(new byte[16]);
                    Bytes(new byte[8]);
                    Int(data.Length);
                    Bytes(data);
                }
                else if (type.Length < 0)
                {
                    if (data == null) { Long(-1); return; }
                    Long(data.Length);
                    if (data.Length > 0) { Int(data.Length); Bytes(data); }
                    Int(0);
                }
                else
                {
                    UShort(data == null ? 0xFFFF : data.Length);
                    if (data != null) Bytes(data);
                }
            }

            private static byte[] Data(SqlType type, object value)
            {
                string text = value is DateTime ? ((DateTime)value).ToString(Values.DateFormat) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                if (type.Length > 0 && text.Length > type.Length) text = text.Substring(0, type.Length);
                bool unicode = type.Name.StartsWith("n");
                return unicode ? Encoding.Unicode.GetBytes(text) : Ansi.GetBytes(text);
            }
        }
    }
}
