/*
 * Describes one cache entry from a .NET configuration section. Each property reads or writes an
 * attribute by name in the value store of the base ConfigurationElement, and string attributes
 * fall back to null when absent. "name" is required and marked as the key, so a collection of
 * these elements identifies entries by it. The expiration attributes are plain integers defaulting
 * to 0, and IsAbsoluteExpiration is derived from the absolute one rather than stored.
 */
using System;
using System.Configuration;
namespace Alnovo.Caching.Configuration
{
	[SerializableAttribute]
	public class CacheElement : ConfigurationElement
	{
		/// <summary>
		/// 缓存名称
		/// </summary>
		[ConfigurationProperty("name", DefaultValue = null, IsRequired = true, IsKey = true)]
		public string Name
		{
			get
			{
				// The "as string" cast gives null for an omitted attribute, because its default is
				// null.
				return (this["name"] as string);
			}
			set
			{
				this["name"] = value;
			}
		}
		/// <summary>
		/// 缓存存储分区
		/// </summary>
		[ConfigurationProperty("regionName", DefaultValue = null, IsRequired = false)]
		public string RegionName
		{
			get
			{
				return (this["regionName"] as string);
			}
			set
			{
				this["regionName"] = value;
			}
		}
		/// <summary>
		/// 缓存对象的类型
		/// </summary>
		[ConfigurationProperty("typeFullName", DefaultValue = null, IsRequired = false)]
		public string TypeFullName
		{
			get
			{
				return (this["typeFullName"] as string);
			}
			set
			{
				this["typeFullName"] = value;
			}
		}
		/// <summary>
		/// 缓存键
		/// </summary>
		[ConfigurationProperty("key", DefaultValue = null, IsRequired = false)]
		public string Key
		{
			get
			{
				return (this["key"] as string);
			}
			set
			{
				this["key"] = value;
			}
		}
		/// <summary>
		/// 缓存的过期时间
		/// </summary>
		[ConfigurationProperty("absoluteExpiration", DefaultValue = 0, IsRequired = false)]
		public int AbsoluteExpiration
		{
			get
			{
				// Cast to int, unlike the string properties: the attribute holds an integer, and
				// reads as 0 when absent.
				return (int)this["absoluteExpiration"];
			}
			set
			{
				this["absoluteExpiration"] = value;
			}
		}
		/// <summary>
		/// 缓存的滑动过期时间
		/// </summary>
		[ConfigurationProperty("slidingExpiration", DefaultValue = 0, IsRequired = false)]
		public int SlidingExpiration
		{
			get
			{
				return (int)this["slidingExpiration"];
			}
			set
			{
				this["slidingExpiration"] = value;
			}
		}
		/// <summary>
		/// 该缓存的实现类型
		/// </summary>
		[ConfigurationProperty("cacheBoxType", DefaultValue = null, IsRequired = false)]
		public string CacheBoxType
		{
			get
			{
				// Kept as the raw configured string; nothing in this class resolves it to a type.
				return (this["cacheBoxType"] as string);
			}
			set
			{
				this["cacheBoxType"] = value;
			}
		}
		/// <summary>
		/// 是否含有缓存时间
		/// </summary>
		public bool IsAbsoluteExpiration
		{
			get
			{
				// Example: absoluteExpiration="30" gives true, while an omitted attribute (0) or a
				// negative number gives false.
				return (this.AbsoluteExpiration > 0);
			}
		}
    }
}
