namespace Alnovo.Events
{
    /// <summary>
    /// Consumer interface
    /// </summary>
    /// <typeparam name="T">Type</typeparam>
    public interface IConsumer<T>
    {
        /// <summary>
        /// 消息处理者
        /// </summary>
        /// <param name="eventMessage">Event message</param>
        void HandleEvent(T eventMessage);
    }
}
