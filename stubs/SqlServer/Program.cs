// Stand-in for SQL Server, which cannot be had on these machines: a TDS 7.4 listener on 127.0.0.1
// that answers the pages' SqlClient (prelogin, login, SQL batches and sp_executesql calls) and hands
// every statement with its parameters to SQLite, returning result sets, row counts and errors.
// Usage: SqlServer --port N --db FILE [--sql FILE ...]  (the SQL files run once at start).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string db = null;
            List<string> scripts = new List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--db") db = args[i + 1];
                else if (args[i] == "--sql") scripts.Add(args[i + 1]);
            }
            if (port == 0 || db == null)
            {
                Console.Error.WriteLine("usage: SqlServer --port N --db FILE [--sql FILE ...]");
                return 2;
            }
            string connectionString = new SqliteConnectionStringBuilder { DataSource = db, DefaultTimeout = 30 }.ToString();
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                foreach (string script in scripts)
                    using (SqliteCommand command = new SqliteCommand(File.ReadAllText(script), connection))
                        command.ExecuteNonQuery();
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SqlServer stand-in listening on 127.0.0.1:" + port + ", database " + db);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => new TdsSession(client, connectionString).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }

    /// <summary>One client connection: reads TDS messages and answers each one.</summary>
    public class TdsSession
    {
        private const int PacketSize = 4096;
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly SqliteConnection connection;

        public TdsSession(TcpClient client, string connectionString)
        {
            this.client = client;
            stream = client.GetStream();
            connection = new SqliteConnection(connectionString);
            connection.Open();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while (ReadMessage(out type, out message))
                {
                    TdsWriter reply = new TdsWriter();
                    switch (type)
                    {
                        case 0x12: PreLogin(reply); break;
                        case 0x10: Login(reply); break;
                        case 0x01: Batch(message, reply); break;
                        case 0x03: Rpc(message, reply); break;
                        default: reply.Done(0xFD, 0, 0); break;
                    }
                    Send(reply.ToArray());
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally
            {
                connection.Dispose();
                client.Close();
            }
        }

        private bool ReadMessage(out byte type, out byte[] message)
        {
            MemoryStream body = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null) { message = null; return false; }
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] payload = ReadExactly(length - 8);
                if (payload == null) { message = null; return false; }
                body.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            message = body.ToArray();
            return true;
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) return null;
                read += n;
            }
            return buffer;
        }

        private void Send(byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + chunk >= data.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)((chunk + 8) & 0xFF);
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
        }

        /// <summary>
        /// The client's prelogin options are not read and the same fixed reply goes to every
        /// client, unlike SQL Server, which answers according to the options the client sends,
        /// encryption among them.
        /// </summary>
        private static void PreLogin(TdsWriter reply)
        {
            // VERSION (6 bytes), ENCRYPTION = not supported, INSTOPT, MARS = off.
            byte[][] options = { new byte[] { 14, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                reply.Byte(tokens[i]);
                reply.Byte((byte)(offset >> 8)); reply.Byte((byte)offset);
                reply.Byte(0); reply.Byte((byte)options[i].Length);
                offset += options[i].Length;
            }
            reply.Byte(0xFF);
            foreach (byte[] option in options)
                reply.Bytes(option);
        }

        /// <summary>
        /// Every login is accepted whatever user name and password it carries, because the login
        /// message is not read at all, unlike SQL Server, which checks them and answers a failed
        /// login with an error.
        /// </summary>
        private static void Login(TdsWriter reply)
        {
            reply.Bytes(new byte[] { 0xE3, 0x08, 0x00, 0x07, 0x05, 0x09, 0x04, 0xD0, 0x00, 0x34, 0x00 });
            string program = "SqlServer stand-in";
            reply.Byte(0xAD);
            reply.UShort((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            reply.Byte(1);
            reply.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            reply.BVarChar(program);
            reply.Bytes(new byte[] { 14, 0, 0, 0 });
            reply.Done(0xFD, 0, 0);
        }

        private static int SkipAllHeaders(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        private void Batch(byte[] message, TdsWriter reply)
        {
            int start = SkipAllHeaders(message);
            string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
            Execute(sql, new List<KeyValuePair<string, object>>(), reply, false);
        }

        /// <summary>
        /// Every RPC request is run as sp_executesql, with its first parameter as the statement,
        /// unlike SQL Server, which runs whichever procedure the request names.
        /// </summary>
        private void Rpc(byte[] message, TdsWriter reply)
        {
            TdsReader reader = new TdsReader(message, SkipAllHeaders(message));
            // 0xFFFF and the number of sp_executesql, then the option flags.
            reader.Skip(6);
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (!reader.End)
            {
                string name = reader.BVarChar();
                reader.Byte();
                parameters.Add(new KeyValuePair<string, object>(name, reader.TypedValue()));
            }
            // sp_executesql: the statement, the declarations, then the named values.
            string sql = Convert.ToString(parameters[0].Value);
            Execute(sql, parameters.GetRange(Math.Min(2, parameters.Count), Math.Max(0, parameters.Count - 2)), reply, true);
        }

        /// <summary>
        /// The statement text goes to SQLite unchanged, so it is parsed as SQLite's SQL dialect and
        /// not as T-SQL.
        /// </summary>
        private void Execute(string sql, List<KeyValuePair<string, object>> parameters, TdsWriter reply, bool rpc)
        {
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            try
            {
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    foreach (KeyValuePair<string, object> p in parameters)
                        command.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0) continue;
                            List<object[]> rows = new List<object[]>();
                            while (reader.Read())
                            {
                                object[] row = new object[reader.FieldCount];
                                reader.GetValues(row);
                                rows.Add(row);
                            }
                            string[] names = new string[reader.FieldCount];
                            for (int i = 0; i < names.Length; i++) names[i] = reader.GetName(i);
                            reply.ResultSet(names, rows);
                            reply.Done(done, 0x10 | 0x01, rows.Count);
                        } while (reader.NextResult());
                        // A row count on a non-SELECT command is what ExecuteNonQuery returns.
                        reply.Done(done, (ushort)(reader.RecordsAffected >= 0 ? 0x10 : 0), Math.Max(0, reader.RecordsAffected), 0xC5);
                    }
                }
            }
            catch (SqliteException e)
            {
                reply.Error(e.Message);
                reply.Done(done, 0x02, 0);
            }
            if (rpc)
            {
                reply.Byte(0x79);
                reply.Int(0);
                reply.Done(0xFE, 0, 0);
            }
        }
    }

    /// <summary>Reads the values of an RPC request.</summary>
    public class TdsReader
    {
        private readonly byte[] data;
        private int position;

        public TdsReader(byte[] data, int position) { this.data = data; this.position = position; }

        public bool End { get { return position >= data.Length; } }
        public byte Byte() { return data[position++]; }
        public ushort UShort() { ushort v = BitConverter.ToUInt16(data, position); position += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(data, position); position += 4; return v; }
        public void Skip(int count) { position += count; }

        private byte[] Take(int count)
        {
            byte[] v = new byte[count];
            Buffer.BlockCopy(data, position, v, 0, count);
            position += count;
            return v;
        }

        public string BVarChar() { int n = Byte(); return Encoding.Unicode.GetString(Take(n * 2)); }

        /// <summary>
        /// Only nvarchar, int and decimal parameters are read here, and a decimal comes back as a
        /// double, unlike SQL Server, which accepts parameters of all its types and keeps a decimal
        /// exact.
        /// </summary>
        public object TypedValue()
        {
            byte type = Byte();
            switch (type)
            {
                case 0xE7: // NVARCHAR
                    {
                        ushort max = UShort();
                        Skip(5);
                        if (max == 0xFFFF) return Plp();
                        ushort length = UShort();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(Take(length));
                    }
                case 0x26: // INTN
                    {
                        Byte();
                        return Byte() == 0 ? null : (object)(long)Int();
                    }
                case 0x6C: // NUMERICN, as SqlClient sends a decimal
                    {
                        Byte();
                        Byte();
                        int scale = Byte();
                        int length = Byte();
                        if (length == 0) return null;
                        bool positive = Byte() == 1;
                        byte[] magnitude = Take(length - 1);
                        decimal value = 0;
                        for (int i = magnitude.Length - 1; i >= 0; i--) value = value * 256 + magnitude[i];
                        for (int i = 0; i < scale; i++) value /= 10;
                        return (double)(positive ? value : -value);
                    }
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        private string Plp()
        {
            ulong total = BitConverter.ToUInt64(Take(8), 0);
            if (total == ulong.MaxValue) return null;
            MemoryStream value = new MemoryStream();
            int chunk;
            while ((chunk = Int()) != 0)
                value.Write(Take(chunk), 0, chunk);
            return Encoding.Unicode.GetString(value.ToArray());
        }
    }

    /// <summary>Builds the tokens of one server reply.</summary>
    public class TdsWriter
    {
        private readonly MemoryStream buffer = new MemoryStream();
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public byte[] ToArray() { return buffer.ToArray(); }
        public void Byte(byte v) { buffer.WriteByte(v); }
        public void Bytes(byte[] v) { buffer.Write(v, 0, v.Length); }
        public void UShort(ushort v) { Bytes(BitConverter.GetBytes(v)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }

        public void BVarChar(string v) { Byte((byte)v.Length); Bytes(Encoding.Unicode.GetBytes(v)); }
        public void UsVarChar(string v) { UShort((ushort)v.Length); Bytes(Encoding.Unicode.GetBytes(v)); }

        public void Done(byte token, ushort status, long count, ushort command = 0xC1)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Long(count);
        }

        /// <summary>
        /// Every failure is reported as error number 50000 with class 16 and state 1, unlike SQL
        /// Server, which reports each error under its own number and severity.
        /// </summary>
        public void Error(string message)
        {
            byte[] text = Encoding.Unicode.GetBytes(message);
            Byte(0xAA);
            UShort((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + 1 + 4));
            Int(50000);
            Byte(1);
            Byte(16);
            UsVarChar(message);
            Byte(0);
            Byte(0);
            Int(1);
        }

        /// <summary>
        /// Column types follow the values SQLite returned: whole numbers as bigint, reals as
        /// float, everything else (text, mixed or all null) as nvarchar(max).
        /// </summary>
        public void ResultSet(string[] names, List<object[]> rows)
        {
            char[] kinds = new char[names.Length];
            for (int c = 0; c < names.Length; c++)
            {
                char kind = ' ';
                foreach (object[] row in rows)
                {
                    object v = row[c];
                    char k = v is long ? 'i' : v is double ? 'f' : v is DBNull ? ' ' : 's';
                    if (k == ' ') continue;
                    kind = kind == ' ' || kind == k ? k : 's';
                }
                kinds[c] = kind == ' ' ? 's' : kind;
            }
            Byte(0x81);
            UShort((ushort)names.Length);
            for (int c = 0; c < names.Length; c++)
            {
                Int(0);
                UShort(0x0001);
                if (kinds[c] == 'i') { Byte(0x26); Byte(8); }
                else if (kinds[c] == 'f') { Byte(0x6D); Byte(8); }
                else { Byte(0xE7); UShort(0xFFFF); Bytes(Collation); }
                BVarChar(names[c]);
            }
            foreach (object[] row in rows)
            {
                Byte(0xD1);
                for (int c = 0; c < names.Length; c++)
                {
                    object v = row[c];
                    if (kinds[c] == 'i')
                    {
                        if (v is DBNull) Byte(0); else { Byte(8); Long((long)v); }
                    }
                    else if (kinds[c] == 'f')
                    {
                        if (v is DBNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes((double)v)); }
                    }
                    else if (v is DBNull)
                        Long(-1);
                    else
                    {
                        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        Long(text.Length);
                        if (text.Length > 0) { Int(text.Length); Bytes(text); }
                        Int(0);
                    }
                }
            }
        }
    }
}
