/*
 * Loads an employee through MyBatis mapped statements on the mapper for SqlMap.config, then fills
 * in their settings and rules with two more queries. FindRulesByEmployeeName can also be called
 * alone to get just the rules.
 */
using System.Collections.Generic;
using System.Linq;
using Alnovo.MyBatis;
using Alnovo.Security;
using Alnovo.Security.Rules;

namespace Alnovo.Data.Dao
{
    /// <summary>
    /// 职员数据访问(语句见Config/Employee.xml)
    /// </summary>
    public class EmployeeDao : MyBatisDaoBase
    {
        public EmployeeDao()
            : base("SqlMap.config")
        {
        }

        /// <summary>
        /// 职员及其设置和规则；没有该职员时为null
        /// </summary>
        public Employee Get(string name)
        {
            Employee employee = Writer.QueryForObject<Employee>("Employee.Get", name);
            if (employee != null)
            {
                // ToDictionary throws if two settings of the employee share a Name.
                employee.ProfilesDict = Writer.QueryForList<EmployeeProfile>("Employee.FindProfiles", name).ToDictionary(p => p.Name, p => p.Value);
                employee.Rules = FindRulesByEmployeeName(name);
            }
            return employee;
        }

        public IList<Rule> FindRulesByEmployeeName(string employeeName)
        {
            return Writer.QueryForList<Rule>("Employee.FindRules", employeeName);
        }
    }
}
