// Stand-in for SQL Server: a TDS 7.4 server on 127.0.0.1 that turns each batch into PostgreSQL's SQL (TSql.cs) and runs it
// through Npgsql in the PostgreSQL database named by the login, answering with SQL Server's tokens.
// Run: SqlServer <port> [<pg host> <pg port> <pg user>]   e.g. SqlServer 14330 127.0.0.1 55432 postgres
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Npgsql;

/// <summary>
/// Accepts TDS clients on the loopback address, one background thread each, and answers them like
/// SQL Server while each batch runs in PostgreSQL. A Session reads packets, Program.Open connects
/// it to the database named at login and applies tsql.sql when that database lacks this file's
/// hash, TSql rewrites the batch text, and Column encodes each result column as a SQL Server type.
/// Unlike SQL Server, it offers no encryption, checks no password and runs no RPC requests.
/// </summary>
static class Program
{
    static string _postgres;
    static readonly string Script = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "tsql.sql"));
    static readonly string ScriptHash = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(Script)));

    static void Main(string[] args)
    {
        string Arg(int i, string value) => args.Length > i ? args[i] : value;
        _postgres = $"Host={Arg(1, "127.0.0.1")};Port={Arg(2, "55432")};Username={Arg(3, "postgres")};Pooling=false;Search Path=dbo,tsql,pg_catalog,public";
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{args[0]}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client.GetStream()).Run()) { IsBackground = true }.Start();
        }
    }

    /// <summary>Opens the PostgreSQL database and gives it the T-SQL file unless this version of it is there already.</summary>
    public static NpgsqlConnection Open(string database)
    {
        var pg = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(_postgres) { Database = database }.ConnectionString);
        try
        {
            pg.Open();
            if (TSql.Keywords == null)
                using (var keywords = new NpgsqlCommand("SELECT word, catcode FROM pg_get_keywords()", pg))
                using (var reader = keywords.ExecuteReader())
                {
                    var words = new Dictionary<string, char>();
                    while (reader.Read()) words[reader.GetString(0)] = reader.GetChar(1);
                    TSql.Keywords = words;
                }
            using var tx = pg.BeginTransaction();
            Execute(pg, "SELECT pg_advisory_xact_lock(14330)"); // one connection at a time applies the file
            using (var applied = new NpgsqlCommand("SELECT to_regclass('tsql.applied') IS NOT NULL", pg))
            using (var check = new NpgsqlCommand("SELECT EXISTS (SELECT 1 FROM tsql.applied WHERE hash = @h)", pg))
            {
                check.Parameters.AddWithValue("h", ScriptHash);
                if (!(bool)applied.ExecuteScalar() || !(bool)check.ExecuteScalar())
                {
                    Execute(pg, Script);
                    using var mark = new NpgsqlCommand("INSERT INTO tsql.applied VALUES (@h)", pg);
                    mark.Parameters.AddWithValue("h", ScriptHash);
                    mark.ExecuteNonQuery();
                }
            }
            tx.Commit();
            return pg;
        }
        catch
        {
            pg.Dispose();
            throw;
        }
    }

    static void Execute(NpgsqlConnection pg, string sql)
    {
        using var command = new NpgsqlCommand(sql, pg);
        command.ExecuteNonQuery();
    }
}

/// <summary>One client connection: PRELOGIN, LOGIN7, then SQL batches until the client goes.</summary>
class Session
{
    const byte Result = 0x04, Batch = 0x01, Attention = 0x06, Login = 0x10, PreLogin = 0x12;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    /// <summary>
    /// Every login and every text column reports this one collation, whatever the PostgreSQL
    /// database uses, where SQL Server reports the database's or column's own.
    /// </summary>
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    readonly Stream _stream;
    readonly MemoryStream _out = new MemoryStream();
    int _packetSize = 4096;
    NpgsqlConnection _pg;
    string _database; // PostgreSQL's name of it

    public Session(Stream stream) { _stream = stream; }

    public void Run()
    {
        try
        {
            using (_stream)
            {
                var (type, message) = Read();
                if (type == PreLogin)
                {
                    // VERSION 15.0.2000, ENCRYPTION NOT_SUP, INSTOPT ok, MARS off.
                    byte[] options = { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF,
                                       15, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 };
                    _out.Write(options);
                    Flush();
                    (type, message) = Read();
                }
                if (type != Login || !LogIn(message)) return;
                while (true)
                {
                    (type, message) = Read();
                    if (message == null) return;
                    // Only SQL batches run here; RPC requests, which SQL Server executes, get
                    // error 50000 instead. An attention is only acknowledged, since each batch has
                    // already finished on this thread by the time the next packet is read, whereas
                    // SQL Server cancels the running batch.
                    if (type == Batch) RunBatch(message);
                    else if (type == Attention) Done(DoneAttention, 0, 0);
                    else { Error(50000, 16, "The SQL Server stand-in takes SQL batches only (TDS packet type " + type + ")."); Done(DoneError, 0, 0); }
                    Flush();
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { _pg?.Dispose(); }
    }

    bool LogIn(byte[] m)
    {
        string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
        _packetSize = Math.Clamp(BitConverter.ToInt32(m, 8), 512, 32767);
        // The password in LOGIN7 is never read: any login succeeds whenever the PostgreSQL
        // database opens, where SQL Server would check it and refuse with 18456.
        var user = Field(40);
        var database = Field(68);
        if (database == "") database = "master";
        try
        {
            // master maps to PostgreSQL's postgres database, yet the ENVCHANGE below reports the
            // name the client asked for.
            _database = database == "master" ? "postgres" : database;
            _pg = Program.Open(_database);
        }
        catch (Exception e)
        {
            Error(4060, 11, e is PostgresException { SqlState: "3D000" }
                ? $"Cannot open database \"{database}\" requested by the login. The login failed." : (e as PostgresException)?.MessageText ?? e.Message);
            Error(18456, 14, $"Login failed for user '{user}'.");
            Done(DoneError, 0, 0);
            Flush();
            return false;
        }
        // LOGINACK (T-SQL, TDS 7.4, server 15.0.2000), ENVCHANGE database, packet size and collation, DONE
        var name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
        _out.WriteByte(0xAD);
        U16(1 + 4 + 1 + name.Length + 4);
        _out.WriteByte(1);
        _out.Write(new byte[] { 0x74, 0, 0, 4 });
        BVarchar("Microsoft SQL Server");
        _out.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        EnvChange(1, database, "master");
        EnvChange(4, _packetSize.ToString(), "4096");
        _out.WriteByte(0xE3);
        U16(1 + 1 + 5 + 1);
        _out.WriteByte(7);
        _out.WriteByte(5);
        _out.Write(Collation);
        _out.WriteByte(0);
        Done(0, 0, 0);
        Flush();
        return true;
    }

    void RunBatch(byte[] m)
    {
        // The ALL_HEADERS block, transaction descriptor included, is skipped unread, where SQL
        // Server would use that descriptor.
        var headers = BitConverter.ToInt32(m, 0); // ALL_HEADERS, its length first
        var text = Encoding.Unicode.GetString(m, headers, m.Length - headers);
        try
        {
            List<(string, bool)> names;
            try
            {
                names = Names();
            }
            catch (NpgsqlException) when (_pg.State != ConnectionState.Open) // its server ended it (DROP DATABASE ... WITH (FORCE))
            {
                _pg.Dispose();
                _pg = Program.Open(_database);
                names = Names();
            }
            using (var command = new NpgsqlCommand(TSql.ToPostgres(text, names), _pg))
            using (var reader = command.ExecuteReader(CommandBehavior.KeyInfo))
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    var columns = reader.GetColumnSchema().Select((c, i) => new Column(c, rows.Select(r => r[i]))).ToArray();
                    _out.WriteByte(0x81);
                    U16(columns.Length);
                    foreach (var c in columns) c.WriteMetadata(this);
                    foreach (var row in rows)
                    {
                        _out.WriteByte(0xD1);
                        for (var i = 0; i < columns.Length; i++) columns[i].WriteValue(this, row[i]);
                    }
                    Done(DoneMore | DoneCount, 0xC1, rows.Count);
                } while (reader.NextResult());
                reader.Close();
                Done(reader.RecordsAffected >= 0 ? DoneCount : (ushort)0, 0, Math.Max(reader.RecordsAffected, 0));
            }
        }
        catch (Exception e)
        {
            // Only eight SQLSTATE codes map to SQL Server error numbers; any other failure,
            // including ones not from PostgreSQL, is reported as 50000 with severity 16.
            var number = (e as PostgresException)?.SqlState switch
            {
                "42601" => 102, "42P01" => 208, "42703" => 207, "42883" => 195, "23505" => 2627, "23503" => 547, "23502" => 515, "42P04" => 1801,
                _ => 50000
            };
            Error(number, 16, (e as PostgresException)?.MessageText ?? e.Message);
            Done(DoneError, 0, 0);
        }
    }

    List<(string, bool)> Names()
    {
        var names = new List<(string, bool)>();
        using var command = new NpgsqlCommand("SELECT name, compat FROM tsql.names", _pg);
        using var reader = command.ExecuteReader();
        while (reader.Read()) names.Add((reader.GetString(0), reader.GetBoolean(1)));
        return names;
    }

    (byte Type, byte[] Message) Read()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        byte type = 0;
        do
        {
            if (!Fill(header)) return (0, null);
            type = header[0];
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!Fill(body)) return (0, null);
            message.Write(body);
        } while ((header[1] & 1) == 0);
        return (type, message.ToArray());
    }

    bool Fill(byte[] buffer)
    {
        for (int at = 0, n; at < buffer.Length; at += n)
            if ((n = _stream.Read(buffer, at, buffer.Length - at)) == 0) return false;
        return true;
    }

    /// <summary>Sends what was written as one tabular result, in packets no longer than the packet size.</summary>
    void Flush()
    {
        var data = _out.ToArray();
        _out.SetLength(0);
        byte id = 1;
        var at = 0;
        do
        {
            var n = Math.Min(_packetSize - 8, data.Length - at);
            var last = at + n == data.Length;
            // The SPID bytes of each header are always 0, where SQL Server sends the session's id.
            _stream.Write(new byte[] { Result, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
            _stream.Write(data, at, n);
            at += n;
        } while (at < data.Length);
        _stream.Flush();
    }

    public void U8(int v) => _out.WriteByte((byte)v);
    public void U16(int v) => _out.Write(BitConverter.GetBytes((ushort)v));
    public void Bytes(byte[] v) => _out.Write(v);
    public void BVarchar(string s) { _out.WriteByte((byte)s.Length); _out.Write(Encoding.Unicode.GetBytes(s)); }
    public void CollationBytes() => _out.Write(Collation);

    void EnvChange(byte type, string value, string old)
    {
        _out.WriteByte(0xE3);
        U16(1 + 1 + value.Length * 2 + 1 + old.Length * 2);
        _out.WriteByte(type);
        BVarchar(value);
        BVarchar(old);
    }

    void Done(ushort status, ushort command, long count)
    {
        _out.WriteByte(0xFD);
        U16(status);
        U16(command);
        _out.Write(BitConverter.GetBytes(count));
    }

    void Error(int number, byte severity, string message)
    {
        var server = Environment.MachineName;
        _out.WriteByte(0xAA);
        U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        _out.Write(BitConverter.GetBytes(number));
        _out.WriteByte(1);
        _out.WriteByte(severity);
        U16(message.Length);
        _out.Write(Encoding.Unicode.GetBytes(message));
        BVarchar(server);
        BVarchar("");
        // State is always 1 and the line number always 1, where SQL Server reports the state it
        // raised and the batch line that failed.
        _out.Write(BitConverter.GetBytes(1));
    }
}

/// <summary>A result column: the SQL Server type that carries a PostgreSQL column, its metadata and values.</summary>
class Column
{
    const byte IntN = 0x26, BitN = 0x68, DecimalN = 0x6A, FloatN = 0x6D, DateTimeN = 0x6F, Guid = 0x24,
               NVarChar = 0xE7, NChar = 0xEF, VarBinary = 0xA5;
    static readonly DateTime Epoch = new DateTime(1900, 1, 1);

    readonly byte _type, _length, _precision, _scale;
    readonly ushort _maxBytes, _flags; // _maxBytes 0xFFFF: (max), sent in PLP chunks
    readonly string _name;
    readonly bool _fixed; // NOT NULL int, bit, float and datetime go as SQL Server sends them: fixed length, no length byte
    static readonly Dictionary<(byte, byte), byte> Fixed = new Dictionary<(byte, byte), byte>
    {
        [(IntN, 2)] = 0x34, [(IntN, 4)] = 0x38, [(IntN, 8)] = 0x7F, [(BitN, 1)] = 0x32, [(FloatN, 4)] = 0x3B, [(FloatN, 8)] = 0x3E, [(DateTimeN, 8)] = 0x3D,
    };

    public Column(Npgsql.Schema.NpgsqlDbColumn c, IEnumerable<object> values)
    {
        _name = c.ColumnName.Length > 128 ? c.ColumnName.Substring(0, 128) : c.ColumnName;
        var identity = c.IsIdentity == true || c.IsAutoIncrement == true;
        // nullable; updatable (unknown, as SQL Server says of table columns) unless identity or not from a table; identity
        _flags = (ushort)((c.AllowDBNull == false ? 0 : 1) | (identity || c.BaseTableName == null ? 0 : 2 << 2) | (identity ? 1 << 4 : 0));
        var t = c.DataType;
        if (t == typeof(int) || t == typeof(long) || t == typeof(short)) (_type, _length) = (IntN, (byte)(t == typeof(int) ? 4 : t == typeof(long) ? 8 : 2));
        else if (t == typeof(bool)) (_type, _length) = (BitN, 1);
        else if (t == typeof(double) || t == typeof(float)) (_type, _length) = (FloatN, (byte)(t == typeof(double) ? 8 : 4));
        else if (t == typeof(DateTime) || t == typeof(DateTimeOffset) || t == typeof(DateOnly)) (_type, _length) = (DateTimeN, 8);
        else if (t == typeof(System.Guid)) (_type, _length) = (Guid, 16);
        else if (t == typeof(byte[])) (_type, _maxBytes) = (VarBinary, 0xFFFF);
        else if (t == typeof(decimal))
        {
            (_type, _length) = (DecimalN, 17);
            _precision = (byte)Math.Clamp(c.NumericPrecision ?? 0, 0, 38);
            _scale = (byte)(c.NumericScale ?? 0);
            if (_precision == 0) // numeric without a declared precision: scale of its values
                (_precision, _scale) = (38, values.OfType<decimal>().Select(d => (byte)d.Scale).DefaultIfEmpty((byte)0).Max());
        }
        else
        {
            _type = c.PostgresType?.Name == "character" ? NChar : NVarChar;
            // Any type not matched above, such as time or interval, goes out as nvarchar text in
            // its invariant-culture form, as (max) unless a string size up to 4000 is known.
            _maxBytes = t == typeof(string) && c.ColumnSize is > 0 and <= 4000 ? (ushort)(c.ColumnSize * 2) : (ushort)0xFFFF;
        }
        _fixed = c.AllowDBNull == false && Fixed.ContainsKey((_type, _length));
    }

    public void WriteMetadata(Session s)
    {
        s.Bytes(new byte[4]); // user type
        s.U16(_flags);
        if (_fixed) { s.U8(Fixed[(_type, _length)]); s.BVarchar(_name); return; }
        s.U8(_type);
        if (_type == NVarChar || _type == NChar || _type == VarBinary) s.U16(_maxBytes); else s.U8(_length);
        if (_type == DecimalN) { s.U8(_precision); s.U8(_scale); }
        if (_type == NVarChar || _type == NChar) s.CollationBytes();
        s.BVarchar(_name);
    }

    public void WriteValue(Session s, object v)
    {
        if (_maxBytes != 0)
        {
            var data = v is DBNull ? null : v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
            if (_maxBytes != 0xFFFF) { s.U16(data == null ? 0xFFFF : data.Length); if (data != null) s.Bytes(data); return; }
            if (data == null) { s.Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
            s.Bytes(BitConverter.GetBytes((ulong)data.Length));
            if (data.Length > 0) { s.Bytes(BitConverter.GetBytes(data.Length)); s.Bytes(data); }
            s.Bytes(new byte[4]);
            return;
        }
        if (v is DBNull) { s.U8(0); return; }
        if (!_fixed) s.U8(_length);
        switch (_type)
        {
            case IntN: s.Bytes(_length == 4 ? BitConverter.GetBytes((int)v) : _length == 8 ? BitConverter.GetBytes((long)v) : BitConverter.GetBytes((short)v)); break;
            case BitN: s.U8((bool)v ? 1 : 0); break;
            case FloatN: s.Bytes(_length == 8 ? BitConverter.GetBytes((double)v) : BitConverter.GetBytes((float)v)); break;
            case Guid: s.Bytes(((System.Guid)v).ToByteArray()); break;
            case DateTimeN:
                var t = v is DateTimeOffset o ? o.DateTime : v is DateOnly d ? d.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                var days = (t.Date - Epoch).Days;
                var ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                if (ticks == 300L * 86400) (days, ticks) = (days + 1, 0);
                s.Bytes(BitConverter.GetBytes(days));
                s.Bytes(BitConverter.GetBytes((uint)ticks));
                break;
            case DecimalN:
                var m = (decimal)v;
                if (_scale < 28) m = Math.Round(m, _scale);
                var bits = decimal.GetBits(m);
                var value = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
                value *= BigInteger.Pow(10, _scale - m.Scale);
                s.U8(m < 0 ? 0 : 1);
                var bytes = new byte[16];
                value.ToByteArray(true).CopyTo(bytes, 0);
                s.Bytes(bytes);
                break;
        }
    }
}
