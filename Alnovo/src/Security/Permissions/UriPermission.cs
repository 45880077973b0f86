/*
 * Represents permission to access one URI. Demand asks UriPermissionProviderManager unless the
 * permission is unrestricted. The set operations treat a restricted permission with a null Uri as
 * empty and an unrestricted one as covering every URI. Union succeeds only when one side contains
 * the other. ToXml and FromXml carry the flag and the Uri as attributes.
 */
using System;
using System.Security;
using System.Security.Permissions;

namespace Alnovo.Security.Permissions
{
    /// <summary>
    /// 访问某一Uri的权限；Demand由UriPermissionProviderManager判断
    /// </summary>
    [Serializable]
    public class UriPermission : IPermission
    {
        private bool unrestricted;

        public UriPermission(string uri)
        {
            this.Uri = uri;
        }

        public UriPermission(PermissionState state)
        {
            this.unrestricted = state == PermissionState.Unrestricted;
        }

        public string Uri { get; private set; }

        public IPermission Copy()
        {
            return unrestricted ? new UriPermission(PermissionState.Unrestricted) : new UriPermission(this.Uri);
        }

        public void Demand()
        {
            // An unrestricted permission passes without consulting the manager.
            if (!unrestricted && !UriPermissionProviderManager.HasPermission(this.Uri))
            {
                throw new SecurityException("没有权限", this, null, null, null, null);
            }
        }

        public IPermission Intersect(IPermission target)
        {
            // When one side contains the other, the smaller side is copied. Two different URIs,
            // such as "a" and "b", give null, meaning no common permission.
            if (IsSubsetOf(target)) return Copy();
            return target != null && target.IsSubsetOf(this) ? target.Copy() : null;
        }

        public bool IsSubsetOf(IPermission target)
        {
            var other = target as UriPermission;
            // A null target or a foreign permission type contains only the empty permission.
            if (other == null) return !unrestricted && this.Uri == null;
            // For example, "a" is a subset of "a" and of any unrestricted permission, but not of
            // "b".
            return other.unrestricted || (!unrestricted && (this.Uri == null || this.Uri == other.Uri));
        }

        /// <summary>
        /// 两个不同的Uri没有单一的并集权限，所以不支持
        /// </summary>
        public IPermission Union(IPermission target)
        {
            if (target == null || target.IsSubsetOf(this)) return Copy();
            if (IsSubsetOf(target)) return target.Copy();
            // Reached for two unrelated URIs.
            throw new NotSupportedException();
        }

        public SecurityElement ToXml()
        {
            var element = new SecurityElement("IPermission");
            element.AddAttribute("class", GetType().AssemblyQualifiedName);
            element.AddAttribute("version", "1");
            if (unrestricted) element.AddAttribute("Unrestricted", "true");
            if (this.Uri != null) element.AddAttribute("Uri", SecurityElement.Escape(this.Uri));
            return element;
        }

        public void FromXml(SecurityElement e)
        {
            // Only the exact string "true" sets the flag; a missing attribute leaves it false.
            this.unrestricted = e.Attribute("Unrestricted") == "true";
            this.Uri = e.Attribute("Uri");
        }
    }
}
