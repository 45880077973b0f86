/*
 * An authorization filter that asks the globally registered URI permission provider whether the
 * current user may access the configured Uri. It either returns true or throws, so it never takes
 * MVC's normal unauthorized-result path.
 */
using System;
using System.Security;
using System.Web;
using System.Web.Mvc;
using Alnovo.Security.Permissions;

namespace Alnovo.Web.MVC
{
    public class UriPermissionAttribute : AuthorizeAttribute
    {
        public UriPermissionAttribute()
        {
            Order = 1;
        }

        public string Uri { get; set; }

        protected override bool AuthorizeCore(HttpContextBase httpContext)
        {
            var provider = UriPermissionProviderManager.Provider;
            if (provider == null)
                throw new InvalidOperationException("没有找到对应的PermissionProvider");
            var result = provider.HasPermission(Uri);
            if (!result)
            {
                // The denied Uri travels inside the SecurityException, so a handler can see which
                // permission failed.
                var permission = new UriPermission(this.Uri);
                throw new SecurityException("没有权限", permission, null, null, null, null);
            }
            return true;
        }
    }
}
