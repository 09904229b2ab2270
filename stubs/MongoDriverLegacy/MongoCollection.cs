// Stand-in for the old mongocsharpdriver 1.x API: MongoCollection<T>, handing on to MongoDB.Driver's IMongoCollection<T>.
namespace MongoDB.Driver
{
    public class MongoCollection<T>
    {
        private readonly IMongoCollection<T> _collection;

        internal MongoCollection(IMongoCollection<T> collection) { _collection = collection; }

        public void Insert(T document) => _collection.InsertOne(document);
    }
}
