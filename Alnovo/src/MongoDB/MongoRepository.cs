/*
 * Stores entities of T in a MongoDB collection named after T's short type name, inside the
 * database named in the connection string.
 */
using MongoDB.Driver;

namespace Alnovo.MongoDB
{
    /// <summary>
    /// MongoDB仓储：连接字符串指明服务器和数据库，每个类型一个集合(类型名)
    /// </summary>
    public class MongoRepository<T>
    {
        public MongoRepository(string connectionString)
        {
            MongoUrl url = MongoUrl.Create(connectionString);
            this.Collection = new MongoClient(url).GetServer().GetDatabase(url.DatabaseName).GetCollection<T>(typeof(T).Name);
        }

        protected MongoCollection<T> Collection { get; private set; }

        public bool Insert(T entity)
        {
            // The result is the Ok flag of the write result the driver returns.
            return this.Collection.Insert(entity).Ok;
        }
    }
}
