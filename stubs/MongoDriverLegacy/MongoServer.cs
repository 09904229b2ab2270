// Stand-in for the old mongocsharpdriver 1.x API: MongoServer, handing on to MongoDB.Driver's MongoClient.
namespace MongoDB.Driver
{
    public class MongoServer
    {
        private readonly MongoClient _client;

        private MongoServer(string connectionString) { _client = new MongoClient(connectionString); }

        public static MongoServer Create(string connectionString) => new MongoServer(connectionString);

        public MongoDatabase GetDatabase(string name) => new MongoDatabase(_client.GetDatabase(name));
    }
}
