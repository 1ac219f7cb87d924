// Stand-in for Microsoft SQL Server, which can't be had on these machines. It speaks just enough TDS 7.4
// for Mono's System.Data.SqlClient (PRELOGIN without encryption, LOGIN7, SQL batches and sp_executesql
// RPCs with NVarChar parameters) and keeps each database in a SQLite file of its data folder; the few
// T-SQL forms SQLite lacks are done in TSql.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public class TdsServer
    {
        private readonly string _folder;
        private TcpListener _listener;

        public TdsServer(string dataFolder)
        {
            _folder = dataFolder;
            Directory.CreateDirectory(_folder);
            using (SqliteConnection master = new SqliteConnection("Data Source=" + FileOf("master")))
            {
                master.Open();
                new SqliteCommand("CREATE TABLE IF NOT EXISTS databases (database_id INTEGER PRIMARY KEY, name TEXT COLLATE NOCASE NOT NULL UNIQUE); " +
                                  "INSERT OR IGNORE INTO databases (database_id, name) VALUES (1, 'master')", master).ExecuteNonQuery();
            }
        }

        /// <summary>Listens on 127.0.0.1 (port 0 takes a free one) and returns the port.</summary>
        public int Start(int port)
        {
            // Only the loopback address is bound, so clients on other machines cannot connect,
            // unlike SQL Server, which can listen on every interface.
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            return ((IPEndPoint)_listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                new Thread(() => new Session(this, client).Run()) { IsBackground = true }.Start();
            }
        }

        private string FileOf(string database)
        {
            return Path.Combine(_folder, database + ".sqlite");
        }

        /// <summary>The stored name of a database, found case-insensitively, or null.</summary>
        internal string Find(string database)
        {
            using (SqliteConnection master = Open("master"))
            {
                SqliteCommand command = new SqliteCommand("SELECT name FROM databases WHERE name = @name", master);
                command.Parameters.AddWithValue("@name", database);
                return command.ExecuteScalar() as string;
            }
        }

        internal void Create(string database)
        {
            using (SqliteConnection master = Open("master"))
            {
                SqliteCommand command = new SqliteCommand("INSERT INTO databases (name) VALUES (@name)", master);
                command.Parameters.AddWithValue("@name", database);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Opens a database's file with master's table of databases attached as sys.</summary>
        internal SqliteConnection Open(string database)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + FileOf(database));
            connection.Open();
            SqliteCommand attach = new SqliteCommand("ATTACH DATABASE @file AS sys", connection);
            attach.Parameters.AddWithValue("@file", FileOf("master"));
            attach.ExecuteNonQuery();
            return connection;
        }
    }

    /// <summary>One client connection: reads TDS messages and answers them.</summary>
    internal class Session
    {
        private const byte Reply = 0x04;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly TdsServer _server;
        private readonly TcpClient _client;
        private readonly Stream _stream;
        private readonly MemoryStream _reply = new MemoryStream();
        private readonly BinaryWriter _out;
        private int _packetSize = 4096;
        private string _loginDatabase;
        private SqliteConnection _db;
        private bool _inProc;

        public Session(TdsServer server, TcpClient client)
        {
            _server = server;
            _client = client;
            _stream = client.GetStream();
            _out = new BinaryWriter(_reply, Encoding.Unicode);
        }

        internal TdsServer Server
        {
            get { return _server; }
        }

        public void Run()
        {
            try
            {
                byte type;
                bool reset;
                byte[] message;
                while ((message = ReadMessage(out type, out reset)) != null)
                {
                    if (reset)
                        Use(_loginDatabase);
                    // Only these four message types are answered. Any other type gets no reply,
                    // including an attention (0x06) that cancels a request, while SQL Server
                    // acknowledges an attention with a DONE token carrying the attention flag.
                    if (type == 0x12)
                        PreLogin();
                    else if (type == 0x10 && !Login(message))
                        break;
                    else if (type == 0x01)
                        Request(message, false);
                    else if (type == 0x03)
                        Request(message, true);
                }
            }
            catch (Exception)
            {
                // The client went away or sent what the stand-in cannot read: end this session only.
            }
            finally
            {
                if (_db != null)
                    _db.Dispose();
                _client.Close();
            }
        }

        private byte[] ReadMessage(out byte type, out bool reset)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            reset = false;
            for (bool first = true; ; first = false)
            {
                if (!ReadFully(header))
                    return null;
                type = header[0];
                reset |= first && (header[1] & 0x08) != 0;
                byte[] data = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadFully(data))
                    return null;
                message.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0)
                    return message.ToArray();
            }
        }

        private bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
            {
                n = _stream.Read(buffer, read, buffer.Length - read);
                if (n == 0)
                    return false;
            }
            return true;
        }

        /// <summary>Sends what was written to _out, split into packets of the login's size.</summary>
        private void Send()
        {
            byte[] data = _reply.ToArray();
            _reply.SetLength(0);
            int chunk = _packetSize - 8;
            byte packetId = 1;
            for (int offset = 0; offset == 0 || offset < data.Length; offset += chunk)
            {
                int length = Math.Min(chunk, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                _stream.Write(packet, 0, packet.Length);
            }
        }

        private void PreLogin()
        {
            // VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID (empty), MARS off, then the terminator.
            byte[][] options = { new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                _out.Write((byte)i);
                WriteBigEndian((ushort)offset);
                WriteBigEndian((ushort)options[i].Length);
                offset += options[i].Length;
            }
            _out.Write((byte)0xFF);
            foreach (byte[] option in options)
                _out.Write(option);
            Send();
        }

        private bool Login(byte[] login)
        {
            // The packet size the client asks for is used as is, and no packet-size ENVCHANGE is
            // returned, whereas SQL Server confirms the size it grants in one. User name and
            // password are never read, so any login to an existing database succeeds, where SQL
            // Server refuses a bad login with error 18456.
            _packetSize = BitConverter.ToInt32(login, 8);
            string database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            _loginDatabase = _server.Find(database.Length == 0 ? "master" : database);
            if (_loginDatabase == null)
            {
                Error(4060, 11, string.Format("Cannot open database \"{0}\" requested by the login. The login failed.", database));
                Done(0xFD, 0x02, 0);
                Send();
                return false;
            }
            Use(_loginDatabase);
            Token(0xE3, w => { w.Write((byte)1); WriteBVarChar(w, _loginDatabase); WriteBVarChar(w, "master"); });
            Token(0xE3, w => { w.Write((byte)7); w.Write((byte)Collation.Length); w.Write(Collation); w.Write((byte)0); });
            // LOGINACK always names TDS 7.4, whatever version the client sent, where SQL Server
            // answers with the version both sides agree on.
            Token(0xAD, w => { w.Write((byte)1); w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); WriteBVarChar(w, "SQL Server stand-in"); w.Write(new byte[] { 12, 0, 0x07, 0xD0 }); });
            Done(0xFD, 0, 0);
            Send();
            return true;
        }

        internal void Use(string database)
        {
            if (_db != null)
                _db.Dispose();
            _db = _server.Open(database);
        }

        /// <summary>A SQL batch, or an RPC to sp_executesql: runs the statement and answers its results.</summary>
        private void Request(byte[] message, bool rpc)
        {
            _inProc = rpc;
            int position = BitConverter.ToInt32(message, 0);
            string sql;
            Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            try
            {
                if (rpc)
                {
                    if (BitConverter.ToUInt16(message, position) != 0xFFFF || BitConverter.ToUInt16(message, position + 2) != 10)
                        throw new NotSupportedException("Only sp_executesql is served.");
                    position += 6;
                    List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
                    while (position < message.Length)
                        values.Add(ReadParameter(message, ref position));
                    sql = (string)values[0].Value;
                    for (int i = 2; i < values.Count; i++)
                        parameters[values[i].Key] = values[i].Value;
                }
                else
                {
                    sql = Encoding.Unicode.GetString(message, position, message.Length - position);
                }
                new TSql(this, parameters).Execute(sql);
                if (rpc)
                {
                    _out.Write((byte)0x79);
                    _out.Write(0);
                    Done(0xFE, 0, 0);
                }
                else
                {
                    Done(0xFD, 0, 0);
                }
            }
            catch (Exception exc)
            {
                Error(50000, 16, exc.Message.Replace(Environment.NewLine, " "));
                Done(rpc ? (byte)0xFE : (byte)0xFD, 0x02, 0);
            }
            Send();
        }

        private static KeyValuePair<string, object> ReadParameter(byte[] message, ref int position)
        {
            string name = Encoding.Unicode.GetString(message, position + 1, message[position] * 2);
            position += 1 + message[position] * 2 + 1;
            if (message[position] != 0xE7)
                throw new NotSupportedException("Only NVarChar parameters are served.");
            ushort maxLength = BitConverter.ToUInt16(message, position + 1);
            position += 8;
            if (maxLength != 0xFFFF)
            {
                ushort length = BitConverter.ToUInt16(message, position);
                position += 2;
                if (length == 0xFFFF)
                    return new KeyValuePair<string, object>(name, DBNull.Value);
                position += length;
                return new KeyValuePair<string, object>(name, Encoding.Unicode.GetString(message, position - length, length));
            }
            // PLP: total length (all ones for NULL), then chunks of a length and data up to an empty one.
            ulong total = BitConverter.ToUInt64(message, position);
            position += 8;
            if (total == ulong.MaxValue)
                return new KeyValuePair<string, object>(name, DBNull.Value);
            StringBuilder value = new StringBuilder();
            for (int chunk; (chunk = BitConverter.ToInt32(message, position)) != 0; position += chunk)
            {
                position += 4;
                value.Append(Encoding.Unicode.GetString(message, position, chunk));
            }
            position += 4;
            return new KeyValuePair<string, object>(name, value.ToString());
        }

        /// <summary>Runs one statement in SQLite and answers each of its results.</summary>
        internal void RunSql(string sql, Dictionary<string, object> parameters)
        {
            using (SqliteCommand command = Command(sql, parameters))
            {
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    bool results = false;
                    do
                    {
                        if (reader.FieldCount == 0)
                            continue;
                        results = true;
                        List<object[]> rows = new List<object[]>();
                        while (reader.Read())
                        {
                            object[] row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            rows.Add(row);
                        }
                        WriteResult(reader, rows);
                    }
                    while (reader.NextResult());
                    if (!results)
                        Done(_inProc ? (byte)0xFF : (byte)0xFD, (ushort)(reader.RecordsAffected >= 0 ? 0x11 : 0x01), Math.Max(reader.RecordsAffected, 0));
                }
            }
        }

        /// <summary>Tells whether a query returns any row.</summary>
        internal bool HasRows(string sql, Dictionary<string, object> parameters)
        {
            using (SqliteCommand command = Command(sql, parameters))
            {
                using (SqliteDataReader reader = command.ExecuteReader())
                    return reader.Read();
            }
        }

        private SqliteCommand Command(string sql, Dictionary<string, object> parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, _db);
            foreach (KeyValuePair<string, object> parameter in parameters)
                command.Parameters.AddWithValue(parameter.Key, parameter.Value);
            return command;
        }

        // COLMETADATA, a ROW per row and DONE: integer columns as int, the rest as nvarchar(max).
        private void WriteResult(SqliteDataReader reader, List<object[]> rows)
        {
            // A column goes out as int only when some row holds an integer and every row holds
            // NULL or an integer within Int32 range. Integers beyond that range, reals, mixed
            // columns and every column of an empty result come back as nvarchar(max), where SQL
            // Server keeps each column's own type, such as bigint or float.
            bool[] isInt = new bool[reader.FieldCount];
            for (int c = 0; c < isInt.Length; c++)
                isInt[c] = rows.Exists(r => r[c] is long) && rows.TrueForAll(r => r[c] is DBNull || (r[c] is long && (long)r[c] >= int.MinValue && (long)r[c] <= int.MaxValue));

            _out.Write((byte)0x81);
            _out.Write((ushort)isInt.Length);
            for (int c = 0; c < isInt.Length; c++)
            {
                _out.Write(0);
                _out.Write((ushort)0x0001);
                if (isInt[c])
                {
                    _out.Write(new byte[] { 0x26, 4 });
                }
                else
                {
                    _out.Write((byte)0xE7);
                    _out.Write((ushort)0xFFFF);
                    _out.Write(Collation);
                }
                WriteBVarChar(_out, reader.GetName(c));
            }
            foreach (object[] row in rows)
            {
                _out.Write((byte)0xD1);
                for (int c = 0; c < row.Length; c++)
                {
                    if (isInt[c])
                    {
                        _out.Write((byte)(row[c] is DBNull ? 0 : 4));
                        if (!(row[c] is DBNull))
                            _out.Write((int)(long)row[c]);
                    }
                    else if (row[c] is DBNull)
                    {
                        _out.Write(ulong.MaxValue);
                    }
                    else
                    {
                        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(row[c], System.Globalization.CultureInfo.InvariantCulture));
                        _out.Write((ulong)text.Length);
                        if (text.Length > 0)
                        {
                            _out.Write(text.Length);
                            _out.Write(text);
                        }
                        _out.Write(0);
                    }
                }
            }
            Done(_inProc ? (byte)0xFF : (byte)0xFD, 0x11, rows.Count);
        }

        private void Done(byte token, ushort status, long rowCount)
        {
            _out.Write(token);
            _out.Write(status);
            _out.Write((ushort)0);
            _out.Write(rowCount);
        }

        private void Error(int number, byte severity, string message)
        {
            Token(0xAA, w =>
            {
                w.Write(number);
                w.Write((byte)1);
                w.Write(severity);
                w.Write((ushort)message.Length);
                w.Write(Encoding.Unicode.GetBytes(message));
                WriteBVarChar(w, "SqlServer");
                WriteBVarChar(w, "");
                w.Write(1);
            });
        }

        /// <summary>Writes a token with the USHORT length of the body that body writes.</summary>
        private void Token(byte token, Action<BinaryWriter> body)
        {
            _out.Write(token);
            MemoryStream buffer = new MemoryStream();
            body(new BinaryWriter(buffer));
            _out.Write((ushort)buffer.Length);
            _out.Write(buffer.ToArray());
        }

        private static void WriteBVarChar(BinaryWriter writer, string value)
        {
            writer.Write((byte)value.Length);
            writer.Write(Encoding.Unicode.GetBytes(value));
        }

        private void WriteBigEndian(ushort value)
        {
            _out.Write((byte)(value >> 8));
            _out.Write((byte)value);
        }
    }
}
