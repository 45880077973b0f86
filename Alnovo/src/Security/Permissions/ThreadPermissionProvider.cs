/*
 * Answers permission checks from the current ApplicationContext's Employee, returning false when
 * there is none, otherwise that employee's own answer.
 */
using Alnovo.Containers;

namespace Alnovo.Security.Permissions
{
    public class ThreadPermissionProvider : BaseUriPermissionProvider
    {
        public override bool HasPermission( string permissionId )
        {
            Employee employee = ApplicationContext.GetContext().Employee;
            return employee != null && employee.HasPermission( permissionId );
        }
    }
}
