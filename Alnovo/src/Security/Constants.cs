/*
 * Shared constants for the security code, such as the employee cache region.
 */
namespace Alnovo.Security
{
    public static class Constants
    {
        /// <summary>
        /// 职员缓存的分区
        /// </summary>
        public const string CacheBoxRegionName = "Alnovo.Security";
    }
}
