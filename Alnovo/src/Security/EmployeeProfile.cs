/*
 * One named setting of an employee; EmployeeDao puts these into Employee.ProfilesDict keyed by
 * Name.
 */
using System;

namespace Alnovo.Security
{
    /// <summary>
    /// 职员的一项设置
    /// </summary>
    [Serializable]
    public class EmployeeProfile
    {
        /// <summary>
        /// 语言设置的名称，值如zh-CN
        /// </summary>
        public const string Name_Language = "Language";

        public string EmployeeName { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }
    }
}
