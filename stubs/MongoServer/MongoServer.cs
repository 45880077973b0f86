// Stand-in for a MongoDB server, which cannot be installed here: a small server on 127.0.0.1 that speaks the
// legacy wire protocol the project's driver (mongocsharpdriver 1.9) uses. It answers the handshake commands
// (isMaster, buildinfo, ping, getlasterror), keeps the documents of OP_INSERT per database and collection in
// memory, and answers OP_QUERY finds whose query matches fields by equality. Documents are read and written
// with the driver's own MongoDB.Bson.
//
//     mono stubs/MongoServer/bin/Debug/MongoServer.exe [port=27017]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoServer
{
    public static class Program
    {
        private const int OpReply = 1, OpInsert = 2002, OpQuery = 2004;
        private static readonly Dictionary<string, List<BsonDocument>> collections = new Dictionary<string, List<BsonDocument>>();
        private static int lastInserted;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 27017;
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("MongoDB stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                var reader = new BinaryReader(stream);
                try
                {
                    while (true)
                    {
                        int length = reader.ReadInt32();
                        int requestId = reader.ReadInt32();
                        reader.ReadInt32();
                        int opCode = reader.ReadInt32();
                        var body = new BinaryReader(new MemoryStream(reader.ReadBytes(length - 16)));
                        body.ReadInt32();
                        string name = ReadCString(body);
                        // Any other opcode, such as OP_UPDATE or OP_DELETE, is consumed and
                        // ignored with no reply, whereas MongoDB applies the update or delete.
                        if (opCode == OpInsert)
                        {
                            Insert(name, body);
                        }
                        else if (opCode == OpQuery)
                        {
                            // numberToSkip and numberToReturn are read and dropped, so every match
                            // comes back in one reply with cursor id 0, whereas MongoDB applies
                            // both.
                            body.ReadInt32();
                            body.ReadInt32();
                            List<BsonDocument> reply = Query(name, ReadDocument(body));
                            Reply(stream, requestId, reply);
                        }
                    }
                }
                catch (EndOfStreamException)
                {
                }
                catch (IOException)
                {
                }
            }
        }

        private static void Insert(string collectionName, BinaryReader body)
        {
            lock (collections)
            {
                List<BsonDocument> documents;
                if (!collections.TryGetValue(collectionName, out documents))
                {
                    collections[collectionName] = documents = new List<BsonDocument>();
                }
                lastInserted = 0;
                while (body.BaseStream.Position < body.BaseStream.Length)
                {
                    // Documents are stored exactly as sent, whereas MongoDB adds an _id when one
                    // is missing and rejects a duplicate _id.
                    documents.Add(ReadDocument(body));
                    lastInserted++;
                }
            }
        }

        private static List<BsonDocument> Query(string fullName, BsonDocument query)
        {
            if (fullName.EndsWith(".$cmd"))
            {
                return new List<BsonDocument> { Command(query) };
            }
            BsonDocument filter = query.Contains("$query") ? query["$query"].AsBsonDocument : query;
            lock (collections)
            {
                List<BsonDocument> documents;
                if (!collections.TryGetValue(fullName, out documents))
                {
                    return new List<BsonDocument>();
                }
                // Each filter element must equal the top-level field of that name, whereas MongoDB
                // evaluates query operators such as $in and dotted paths.
                return documents.Where(d => filter.All(e => d.Contains(e.Name) && d[e.Name].Equals(e.Value))).ToList();
            }
        }

        private static BsonDocument Command(BsonDocument command)
        {
            switch (command.GetElement(0).Name.ToLowerInvariant())
            {
                case "ismaster":
                    return new BsonDocument { { "ismaster", true }, { "maxBsonObjectSize", 16 * 1024 * 1024 }, { "maxMessageSizeBytes", 48000000 }, { "minWireVersion", 0 }, { "maxWireVersion", 0 }, { "ok", 1 } };
                case "buildinfo":
                    return new BsonDocument { { "version", "2.4.0" }, { "versionArray", new BsonArray { 2, 4, 0, 0 } }, { "bits", 64 }, { "gitVersion", "stand-in" }, { "sysInfo", "stand-in" }, { "ok", 1 } };
                case "ping":
                    return new BsonDocument("ok", 1);
                case "getlasterror":
                    return new BsonDocument { { "n", 0 }, { "inserted", lastInserted }, { "err", BsonNull.Value }, { "ok", 1 } };
                default:
                    return new BsonDocument { { "ok", 0 }, { "errmsg", "no such cmd: " + command.GetElement(0).Name } };
            }
        }

        private static void Reply(Stream stream, int responseTo, List<BsonDocument> documents)
        {
            var body = new MemoryStream();
            var writer = new BinaryWriter(body);
            writer.Write(0);
            writer.Write(0L);
            writer.Write(0);
            writer.Write(documents.Count);
            foreach (BsonDocument document in documents)
            {
                writer.Write(document.ToBson());
            }
            var message = new BinaryWriter(new MemoryStream());
            message.Write(16 + (int)body.Length);
            message.Write(0);
            message.Write(responseTo);
            message.Write(OpReply);
            message.Write(body.ToArray());
            byte[] bytes = ((MemoryStream)message.BaseStream).ToArray();
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string ReadCString(BinaryReader reader)
        {
            var bytes = new List<byte>();
            for (byte b = reader.ReadByte(); b != 0; b = reader.ReadByte())
            {
                bytes.Add(b);
            }
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        private static BsonDocument ReadDocument(BinaryReader reader)
        {
            int size = reader.ReadInt32();
            reader.BaseStream.Position -= 4;
            return BsonSerializer.Deserialize<BsonDocument>(reader.ReadBytes(size));
        }
    }
}
