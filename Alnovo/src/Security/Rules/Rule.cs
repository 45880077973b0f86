/*
 * One Uri an employee may access, matched by Employee.HasPermission.
 */
using System;

namespace Alnovo.Security.Rules
{
    /// <summary>
    /// 规则：职员可访问的一个Uri
    /// </summary>
    [Serializable]
    public class Rule
    {
        public string EmployeeName { get; set; }

        public string Uri { get; set; }
    }
}
