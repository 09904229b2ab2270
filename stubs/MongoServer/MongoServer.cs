// Stand-in for the MongoDB server: a wire-protocol server on 127.0.0.1 (args: <port> <datafolder>) answering what MongoDB.Driver sends; inserted documents go to <datafolder>/<db>/<collection>.json, one JSON document a line.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;

static class MongoServer
{
    static string _data;
    static int _connections, _requests;
    static readonly object FileLock = new object();
    static readonly JsonWriterSettings Json = new JsonWriterSettings { OutputMode = JsonOutputMode.RelaxedExtendedJson };

    static void Main(string[] args)
    {
        _data = args[1];
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine($"MongoDB stand-in on 127.0.0.1:{args[0]}, data in {_data}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            var id = Interlocked.Increment(ref _connections);
            new Thread(() => Serve(client, id)) { IsBackground = true }.Start();
        }
    }

    // One connection: header (length, requestID, responseTo, opCode), then OP_QUERY or OP_MSG.
    static void Serve(TcpClient client, int connectionId)
    {
        using (client)
        using (var stream = client.GetStream())
        {
            var header = new byte[16];
            try
            {
                while (ReadFull(stream, header))
                {
                    var body = new byte[BitConverter.ToInt32(header, 0) - 16];
                    if (!ReadFull(stream, body)) return;
                    var requestId = BitConverter.ToInt32(header, 4);
                    var opCode = BitConverter.ToInt32(header, 12);
                    if (opCode == 2004)
                    {
                        // OP_QUERY: flags, "<db>.$cmd", skip, return, query. Answered by OP_REPLY: flags, cursorID, startingFrom, numberReturned, document.
                        var pos = 4;
                        var collection = ReadCString(body, ref pos);
                        pos += 8;
                        var query = ReadDocument(body, ref pos);
                        if (query.Contains("$query")) query = query["$query"].AsBsonDocument;
                        var reply = Command(query, collection.Substring(0, collection.IndexOf('.')), connectionId).ToBson();
                        Send(stream, requestId, 1, new byte[16].Concat(BitConverter.GetBytes(1)).Concat(reply).ToArray());
                    }
                    else if (opCode == 2013)
                    {
                        // OP_MSG: flagBits, sections (kind 0: the command; kind 1: size, name, documents), crc32c if checksumPresent.
                        var flags = BitConverter.ToUInt32(body, 0);
                        var end = body.Length - ((flags & 1) != 0 ? 4 : 0);
                        var pos = 4;
                        BsonDocument command = null;
                        var sequences = new BsonDocument();
                        while (pos < end)
                        {
                            if (body[pos++] == 0) { command = ReadDocument(body, ref pos); continue; }
                            var sectionEnd = pos + BitConverter.ToInt32(body, pos);
                            pos += 4;
                            var name = ReadCString(body, ref pos);
                            var documents = new BsonArray();
                            while (pos < sectionEnd) documents.Add(ReadDocument(body, ref pos));
                            sequences[name] = documents;
                        }
                        command.Merge(sequences);
                        var reply = Command(command, command.GetValue("$db", "admin").AsString, connectionId).ToBson();
                        if ((flags & 2) == 0) // moreToCome: the client wants no answer
                            Send(stream, requestId, 2013, new byte[5].Concat(reply).ToArray());
                    }
                    else
                    {
                        Console.Error.WriteLine($"Unsupported opCode {opCode}");
                        return;
                    }
                }
            }
            catch (IOException) { }
        }
    }

    /// <summary>
    /// Only hello/isMaster, insert, ping, buildInfo and endSessions are answered here. Any other
    /// command, find included, gets CommandNotFound (code 59), unlike MongoDB, which runs those
    /// commands.
    /// </summary>
    static BsonDocument Command(BsonDocument command, string db, int connectionId)
    {
        var name = command.GetElement(0).Name;
        switch (name.ToLowerInvariant())
        {
            case "hello":
            case "ismaster":
                // A standalone server; no logicalSessionTimeoutMinutes (no sessions) and no topologyVersion (no streaming).
                return new BsonDocument
                {
                    { "helloOk", true }, { "isWritablePrimary", true }, { "ismaster", true },
                    { "maxBsonObjectSize", 16 * 1024 * 1024 }, { "maxMessageSizeBytes", 48000000 }, { "maxWriteBatchSize", 100000 },
                    { "localTime", DateTime.UtcNow }, { "connectionId", connectionId },
                    { "minWireVersion", 0 }, { "maxWireVersion", 21 }, { "readOnly", false }, { "ok", 1.0 },
                };
            case "insert":
                var documents = command["documents"].AsBsonArray;
                var folder = Path.Combine(_data, db);
                lock (FileLock)
                {
                    Directory.CreateDirectory(folder);
                    // Documents are only appended as relaxed extended JSON lines to
                    // <collection>.json. Unlike MongoDB, nothing checks for a duplicate _id, so
                    // inserting the same document twice writes two lines, and n reports the count
                    // sent.
                    File.AppendAllLines(Path.Combine(folder, command[0].AsString + ".json"), documents.Select(d => d.AsBsonDocument.ToJson(Json)));
                }
                return new BsonDocument { { "n", documents.Count }, { "ok", 1.0 } };
            case "ping":
            // buildInfo returns only ok: 1 in this stub, whereas MongoDB also reports its version
            // and build details.
            case "buildinfo":
            case "endsessions":
                return new BsonDocument("ok", 1.0);
            default:
                return new BsonDocument { { "ok", 0.0 }, { "errmsg", $"no such command: '{name}'" }, { "code", 59 }, { "codeName", "CommandNotFound" } };
        }
    }

    static void Send(Stream stream, int responseTo, int opCode, byte[] payload)
    {
        var header = new[] { 16 + payload.Length, Interlocked.Increment(ref _requests), responseTo, opCode }.SelectMany(BitConverter.GetBytes);
        var message = header.Concat(payload).ToArray();
        stream.Write(message, 0, message.Length);
    }

    static BsonDocument ReadDocument(byte[] buffer, ref int pos)
    {
        var length = BitConverter.ToInt32(buffer, pos);
        var document = BsonSerializer.Deserialize<BsonDocument>(new MemoryStream(buffer, pos, length));
        pos += length;
        return document;
    }

    static string ReadCString(byte[] buffer, ref int pos)
    {
        var end = Array.IndexOf(buffer, (byte)0, pos);
        var text = Encoding.UTF8.GetString(buffer, pos, end - pos);
        pos = end + 1;
        return text;
    }

    static bool ReadFull(Stream stream, byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }
}
