/*
 * Opens at most one write transaction per thread through the DAO's Writer, tracked by a
 * thread-static flag. A constructor that finds the flag already set keeps no session, so nested
 * instances do nothing on Complete or Dispose, and only the outermost instance ends the session
 * and clears the flag.
 */
using System;
using System.Data;
using IBatisNet.Common;
using IBatisNet.DataMapper;

namespace Alnovo.MyBatis
{
    public class Transaction : ITransaction, IDisposable
    {
        /// <summary>
        /// Thread-static, so each thread starts false and transactions on different threads never
        /// block each other's start.
        /// </summary>
        [ThreadStatic]
        protected static bool IsStart;

        protected ISqlMapSession iSession;

        public Transaction(MyBatisDaoBase dao)
        {
            if (!IsStart)
            {
                this.iSession = dao.Writer.BeginTransaction();
                IsStart = true;
            }
        }

        public Transaction(MyBatisDaoBase dao, IsolationLevel isolationLevel)
        {
            if (!IsStart)
            {
                this.iSession = dao.Writer.BeginTransaction(isolationLevel);
                IsStart = true;
            }
        }

        public void Complete()
        {
            if (this.iSession != null)
            {
                this.iSession.Complete();
                IsStart = false;
            }
        }

        public void Dispose()
        {
            if (this.iSession != null)
            {
                this.iSession.Dispose();
                IsStart = false;
            }
        }
    }

    /// <summary>
    /// Builds the DAO itself through T's parameterless constructor.
    /// </summary>
    public class Transaction<T> : Transaction where T : MyBatisDaoBase, new()
    {
        public Transaction()
            : base(new T())
        {
        }

        public Transaction(IsolationLevel isolationLevel)
            : base(new T(), isolationLevel)
        {
        }
    }
}
