namespace Alnovo.Caching
{
    /// <summary>
    /// 缓存容器
    /// </summary>
    public interface ICacheBox
    {
        /// <summary>
        /// 设置缓存数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="keys"></param>
        string Set<T>(object data, params string[] keys);

        /// <summary>
        /// 设置缓存数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="cacheItem"></param>
        /// <returns></returns>
        string Set<T>(CacheItem cacheItem);

        /// <summary>
        /// 获取缓存数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="keys"></param>
        /// <returns></returns>
        object Get<T>(params string[] keys);
    }
}
