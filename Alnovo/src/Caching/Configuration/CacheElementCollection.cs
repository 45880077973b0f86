/*
 * Holds cache elements read from configuration, keyed by each element's Name so that the indexer
 * can find one by that name.
 */
using System.Configuration;

namespace Alnovo.Caching.Configuration
{
    /// <summary>
    /// 缓存配置集合，按名称区分
    /// </summary>
    public class CacheElementCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new CacheElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // The Name is the collection key, so two elements with the same Name count as the same
            // entry.
            return ((CacheElement)element).Name;
        }

        public CacheElement this[string name]
        {
            // BaseGet returns null when no element has that name.
            get { return (CacheElement)BaseGet(name); }
        }
    }
}
