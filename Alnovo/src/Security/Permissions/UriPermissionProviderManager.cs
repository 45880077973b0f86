/*
 * Exposes one fixed, thread-based permission provider through static members and forwards
 * permission checks to it.
 */
using System.Security.Permissions;
using Alnovo.Configuration;
using System.Collections.Generic;

namespace Alnovo.Security.Permissions
{
    /// <summary>
    /// 功能权限管理者
    /// </summary>
    public class UriPermissionProviderManager
    {
        /// <summary>
        /// Created once when the class is first used, and nothing here replaces it, so every
        /// HasPermission call goes to this instance.
        /// </summary>
        static BaseUriPermissionProvider provider = new ThreadPermissionProvider();

        public static BaseUriPermissionProvider Provider
        {
            get
            {
                return provider;
            }
        }

        public static IList<BaseUriPermissionProvider> Providers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 是否具有功能节点权限id
        /// </summary>
        public static bool HasPermission(string permissionId)
        {
            return Provider.HasPermission(permissionId);
        }
    }
}
