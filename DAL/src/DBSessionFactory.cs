/*
 * Returns the DBSession stored in the current call context under this factory's full type name,
 * creating and storing one on the first request so later calls share it.
 */
using System.Runtime.Remoting.Messaging;
using IDAL;

namespace DAL
{
    /// <summary>
    /// 每个线程(请求)一个DBSession
    /// </summary>
    public class DBSessionFactory : IDBSessionFactory
    {
        public IDBSession GetDBSession()
        {
            IDBSession session = CallContext.GetData(typeof(DBSessionFactory).FullName) as IDBSession;
            if (session == null)
            {
                session = new DBSession();
                CallContext.SetData(typeof(DBSessionFactory).FullName, session);
            }
            return session;
        }
    }
}
