namespace Alnovo.Events
{
    /// <summary>
    /// 发布订阅服务
    /// </summary>
    public interface IEventPublisher
    {
        /// <summary>
        /// 发布消息
        /// </summary>
        /// <typeparam name="T">消息类型</typeparam>
        /// <param name="eventMessage">data</param>
        void Publish<T>(T eventMessage);
    }
}
