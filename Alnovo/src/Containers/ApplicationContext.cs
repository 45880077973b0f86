/*
 * Keeps context data in HttpContext.Items during an HTTP request and otherwise in a dictionary
 * owned by the current thread. GetContext returns the WCF context whenever an OperationContext is
 * current and the shared instance of this class otherwise. Because the data lives in the request
 * or the thread, one shared instance serves every caller.
 */
using System.Collections.Generic;
using System.Security.Principal;
using System.ServiceModel;
using System.Threading;
using System.Web;

namespace Alnovo.Containers
{
    /// <summary>
    /// 当前HTTP请求(没有请求时为当前线程)的应用上下文；GetContext在WCF操作中返回WCF上下文
    /// </summary>
    public class ApplicationContext : ApplicationContextBase
    {
        /// <summary>
        /// ThreadStatic gives each thread its own dictionary, and a field initializer would only
        /// run on one thread, so SetData creates the dictionary on first use.
        /// </summary>
        [System.ThreadStatic]
        private static Dictionary<string, object> threadData;

        private static readonly ApplicationContext current = new ApplicationContext();
        private static readonly WCFApplicationContext wcf = new WCFApplicationContext();

        public static IApplicationContext GetContext()
        {
            if (OperationContext.Current != null)
            {
                return wcf;
            }
            return current;
        }

        public override object GetData(string name)
        {
            if (HttpContext.Current != null)
            {
                return HttpContext.Current.Items[name];
            }
            // Outside a request, a name never set on this thread, or any name read before the
            // first SetData, yields null.
            object data = null;
            if (threadData != null)
            {
                threadData.TryGetValue(name, out data);
            }
            return data;
        }

        public override void SetData(string name, object data)
        {
            if (HttpContext.Current != null)
            {
                HttpContext.Current.Items[name] = data;
                return;
            }
            (threadData ?? (threadData = new Dictionary<string, object>()))[name] = data;
        }

        public override IPrincipal IPrincipal
        {
            // Inside a request this is the request's user; otherwise it is the thread's principal.
            get { return HttpContext.Current != null ? HttpContext.Current.User : Thread.CurrentPrincipal; }
        }
    }
}
