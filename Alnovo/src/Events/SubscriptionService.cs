/*
 * Resolves every IConsumer<T> registered in the shared Unity container and returns them as a new
 * list. Nothing is cached, so each call resolves again.
 */
using System.Collections.Generic;
using Microsoft.Practices.Unity;
using System.Linq;
using Alnovo.Containers;

namespace Alnovo.Events
{
    /// <summary>
    /// Subscription service
    /// </summary>
    public class SubscriptionService : ISubscriptionService
    {
        /// <summary>
        /// 获取所有IConsumer的实现
        /// </summary>
        /// <typeparam name="T">泛型</typeparam>
        /// <returns>IConsumer的所有实现</returns>
        public IList<IConsumer<T>> GetSubscriptions<T>()
        {
            return Container.Instance.UnityContainer.ResolveAll<IConsumer<T>>().ToList();
        }
    }
}
