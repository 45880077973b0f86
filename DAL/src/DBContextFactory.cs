/*
 * Returns the DbContext cached in CallContext under this factory's full type name, creating an
 * ADSystemEntities on the first call; the type argument is never read, so all callers share one
 * context.
 */
using System.Data.Entity;
using System.Runtime.Remoting.Messaging;
using IDAL;
using MODEL;

namespace DAL
{
    /// <summary>
    /// 每个线程(请求)一个ADSystemEntities上下文；ADSystemEntities是唯一的模型，所以type不区分上下文
    /// </summary>
    public class DBContextFactory : IDBContextFactory
    {
        public DbContext GetDbContext(string type)
        {
            DbContext db = CallContext.GetData(typeof(DBContextFactory).FullName) as DbContext;
            if (db == null)
            {
                db = new ADSystemEntities();
                CallContext.SetData(typeof(DBContextFactory).FullName, db);
            }
            return db;
        }
    }
}
