/*
 * Registers, once per process, a convention that makes the MongoDB driver ignore stored fields
 * that the mapped class lacks.
 */
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization;

namespace DemoRepository
{
    public class MongoInit
    {
        private static object lockObj = new object();
        private static bool inited = false;

        public static void Init()
        {
            if (!inited)
            {
                lock (lockObj)
                {
                    // Checking again inside the lock stops two threads that both passed the outer
                    // test from registering the pack twice.
                    if (!inited)
                    {
                        Register();
                        inited = true;
                    }
                }
            }
        }

        protected static void Register()
        {
            var pack = new ConventionPack();
            pack.Add(new IgnoreExtraElementsConvention(ignoreExtraElements: true));
            // The t => true filter applies the pack to every type.
            ConventionRegistry.Register("DemoRepository", pack, t => true);
        }
    }
}
