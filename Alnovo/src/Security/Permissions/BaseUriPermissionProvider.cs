/*
 * Declares the abstract check that subclasses answer for one permission id.
 */
namespace Alnovo.Security.Permissions
{
    public abstract class BaseUriPermissionProvider
    {
        public abstract bool HasPermission( string permissionId );
    }
}
