/*
 * An employee with a name, a settings dictionary from name to value, and the list of rules that
 * HasPermission checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnovo.Security.Rules;

namespace Alnovo.Security
{
    /// <summary>
    /// 职员
    /// </summary>
    [Serializable]
    public class Employee
    {
        public Employee()
        {
            // Starts with an empty dictionary so reading settings does not hit null unless a
            // caller sets it to null.
            this.ProfilesDict = new Dictionary<string, string>();
        }

        public string Name { get; set; }

        /// <summary>
        /// 职员设置(名称-值)，如EmployeeProfile.Name_Language
        /// </summary>
        public IDictionary<string, string> ProfilesDict { get; set; }

        /// <summary>
        /// 职员规则
        /// </summary>
        public IList<Rule> Rules { get; set; }

        /// <summary>
        /// 是否有某一Uri的权限
        /// </summary>
        public bool HasPermission(string permissionId)
        {
            // The Uri comparison is exact and case-sensitive, and with no rules loaded the answer
            // is false.
            return this.Rules != null && this.Rules.Any(r => r.Uri == permissionId);
        }
    }
}
