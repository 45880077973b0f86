/*
 * Gives one shared instance per type T, created on first read.
 */
using System;

namespace Alnovo.GOF
{
    /// <summary>
    /// 单例：第一次使用时创建，线程安全
    /// </summary>
    public static class Singleton<T> where T : new()
    {
        /// <summary>
        /// Lazy's default mode is thread-safe, so concurrent first reads still create just one T.
        /// </summary>
        private static readonly Lazy<T> instance = new Lazy<T>(() => new T());

        public static T Instance
        {
            get { return instance.Value; }
        }
    }
}
