/*
 * Stores named values per WCF operation by attaching a private extension, which holds a
 * dictionary, to the current OperationContext. GetData and SetData both go through that extension,
 * so values last only for one operation and must be used where OperationContext.Current is set.
 * The principal comes from the thread, not from the operation.
 */
using Alnovo.Events;
using System.Collections.Generic;
using System.Security.Principal;
using System.ServiceModel;
using System.Threading;

namespace Alnovo.Containers
{
    /// <summary>
    /// WCF托管方式下的应用上下文
    /// </summary>
    public class WCFApplicationContext : ApplicationContextBase
    {
        private class OpContext : IExtension<OperationContext>
        {
            public IDictionary<string, object> ContextSet
            {
                get;
                private set;
            }

            private OpContext()
            {
                ContextSet = new Dictionary<string, object>();
            }

            /// <summary>
            /// Lazily finds or creates the extension on first access, so every later call in the
            /// same operation sees the same dictionary.
            /// </summary>
            public static OpContext Current
            {
                get
                {
                    OpContext op = OperationContext.Current.Extensions.Find<OpContext>();
                    if (op == null)
                    {
                        op = new OpContext();
                        OperationContext.Current.Extensions.Add(op);
                    }
                    return op;
                }
            }

            public void Attach(OperationContext owner)
            {

            }

            public void Detach(OperationContext owner)
            {

            }

        }

        public override object GetData(string name)
        {
            object res = null;
            // TryGetValue leaves res at null when the name is absent, so a missing key returns
            // null rather than throwing.
            OpContext.Current.ContextSet.TryGetValue(name, out res);

            return res;
        }

        public override void SetData(string name, object data)
        {
            // The indexer overwrites any existing value under the same name.
            OpContext.Current.ContextSet[name] = data;
        }

        public override IPrincipal IPrincipal
        {
            get { return Thread.CurrentPrincipal; }
        }
    }
}
