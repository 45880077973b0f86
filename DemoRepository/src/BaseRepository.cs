/*
 * Gives each Mongo repository the configured connection string and registers the shared
 * serialization conventions.
 */
using Alnovo.MongoDB;

namespace DemoRepository
{
    public class BaseRepository<T>:MongoRepository<T>
    {
        public BaseRepository()
            : base(AppSetting.Instance.PDCConnectionString)
        {
            MongoInit.Init();
        }
    }
}
