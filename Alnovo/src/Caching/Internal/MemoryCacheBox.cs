/*
 * Stores and reads values in the process-wide default MemoryCache, building each cache key from
 * the type argument, an optional region and the given keys. Set gives each item either a sliding
 * or an absolute expiration and returns the key it used. Get rebuilds the key without a region, so
 * a value stored with a region can only be read by passing that region as Get's first key.
 */
using System.Collections.Generic;
using System.Runtime.Caching;

namespace Alnovo.Caching.Internal
{
    /// <summary>
    /// 基于System.Runtime.Caching.MemoryCache的缓存容器
    /// </summary>
    public class MemoryCacheBox : ICacheBox
    {
        /// <summary>
        /// MemoryCache.Default is one cache for the whole process, so entries from every instance
        /// of this class share it.
        /// </summary>
        private readonly ObjectCache cache = MemoryCache.Default;

        public string Set<T>(object data, params string[] keys)
        {
            return Set<T>(new CacheItem(data, keys));
        }

        public string Set<T>(CacheItem cacheItem)
        {
            string key = GetKey<T>(cacheItem.RegionName, cacheItem.Keys);
            var policy = new CacheItemPolicy();
            // Only one of the two expirations goes on the policy, because MemoryCache rejects a
            // policy that has both.
            if (cacheItem.SlidingExpirationSpecial)
            {
                policy.SlidingExpiration = cacheItem.SlidingExpiration;
            }
            else
            {
                policy.AbsoluteExpiration = cacheItem.AbsoluteExpiration;
            }
            cache.Set(key, cacheItem.Value, policy);
            return key;
        }

        public object Get<T>(params string[] keys)
        {
            return cache.Get(GetKey<T>(null, keys));
        }

        /// <summary>
        /// 类型、分区和键组成缓存键；分区即第一个键，所以Get的第一个键是分区
        /// </summary>
        private static string GetKey<T>(string regionName, string[] keys)
        {
            // Example: T with full name Alnovo.Security.Employee, region "Alnovo.Security" and
            // keys {"k1"} gives "Alnovo.Security.Employee|Alnovo.Security|k1"; null keys add no
            // parts.
            var parts = new List<string> { typeof(T).FullName };
            if (regionName != null)
            {
                parts.Add(regionName);
            }
            parts.AddRange(keys ?? new string[0]);
            return string.Join("|", parts);
        }
    }
}
