/*
 * Binds the framework's configuration section, whose "caching" element holds a collection of cache
 * entries managed through add, clear and remove child elements.
 */
using System.Configuration;
using Alnovo.Caching.Configuration;

namespace Alnovo.Configuration
{
    /// <summary>
    /// 框架相关配置
    /// </summary>
    public class AlnovoSection : ConfigurationSection
    {
        /// <summary>
        /// 缓存配置
        /// </summary>
        [ConfigurationProperty("caching", IsDefaultCollection = false)]
        [ConfigurationCollection(typeof(CacheElementCollection), AddItemName = "add", ClearItemsName = "clear", RemoveItemName = "remove")]
        public CacheElementCollection Caching
        {
            get
            {
                // The as cast yields null instead of throwing if the stored element is not a
                // CacheElementCollection.
                return this["caching"] as CacheElementCollection;
            }
        }
    }
}
