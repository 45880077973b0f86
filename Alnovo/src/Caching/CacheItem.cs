namespace Alnovo.Caching
{
    using System;
    using System.Runtime.Caching;

    /// <summary>
    /// The cache item.
    /// </summary>
    public class CacheItem
    {
        /// <summary>
        /// Initializes a new instance of the CacheItem class.
        /// </summary>
        public CacheItem()
        {
            this.AbsoluteExpiration = ObjectCache.InfiniteAbsoluteExpiration;
            this.SlidingExpiration = ObjectCache.NoSlidingExpiration;
        }

        /// <summary>
        /// Gets or sets Keys.
        /// </summary>
        public string[] Keys { get; set; }

        /// <summary>
        /// Gets or sets RegionName.
        /// </summary>
        public string RegionName { get; set; }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets AbsoluteExpiration.
        /// </summary>
        public DateTimeOffset AbsoluteExpiration { get; set; }

        public bool AbsoluteExpirationSpecial
        {
            get
            {
                return this.AbsoluteExpiration != ObjectCache.InfiniteAbsoluteExpiration;
            }
        }

        /// <summary>
        /// Gets or sets SlidingExpiration.
        /// </summary>
        public TimeSpan SlidingExpiration { get; set; }

        public bool SlidingExpirationSpecial
        {
            get
            {
                return this.SlidingExpiration != ObjectCache.NoSlidingExpiration;
            }
        }

        /// <summary>
        /// Initializes a new instance of the CacheItem class.
        /// </summary>
        public CacheItem(object data, string[] keys) : this()
        {
            this.Value = data;
            this.Keys = keys;
            this.AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes(5);
        }

        /// <summary>
        /// Initializes a new instance of the CacheItem class.
        /// </summary>
        public CacheItem(object data, string[] keys, string regionName) : this()
        {
            this.Value = data;
            this.Keys = keys;
            this.RegionName = regionName;
            this.AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes(5);
        }

        /// <summary>
        /// Initializes a new instance of the CacheItem class.
        /// </summary>
        public CacheItem(object data, string[] keys, string regionName, DateTimeOffset absoluteExpiration) : this()
        {
            this.Value = data;
            this.Keys = keys;
            this.RegionName = regionName;
            this.AbsoluteExpiration = absoluteExpiration;
        }

        /// <summary>
        /// Initializes a new instance of the CacheItem class.
        /// </summary>
        public CacheItem(object data, string[] keys, string regionName, TimeSpan slidingExpiration) : this()
        {
            this.Value = data;
            this.Keys = keys;
            this.RegionName = regionName;
            this.SlidingExpiration = slidingExpiration;
        }
    }
}
