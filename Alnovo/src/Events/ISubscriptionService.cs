using System.Collections.Generic;

namespace Alnovo.Events
{
    /// <summary>
    /// 订阅服务接口
    /// </summary>
    public interface ISubscriptionService
    {
        /// <summary>
        /// 获取订阅集
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <returns>订阅集</returns>
        IList<IConsumer<T>> GetSubscriptions<T>();
    }
}
