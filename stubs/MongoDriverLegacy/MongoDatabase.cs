// Stand-in for the old mongocsharpdriver 1.x API: MongoDatabase, handing on to MongoDB.Driver's IMongoDatabase.
namespace MongoDB.Driver
{
    public class MongoDatabase
    {
        private readonly IMongoDatabase _database;

        internal MongoDatabase(IMongoDatabase database) { _database = database; }

        public MongoCollection<T> GetCollection<T>(string name) => new MongoCollection<T>(_database.GetCollection<T>(name));
    }
}
