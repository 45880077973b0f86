/*
 * Looks up employees and their rules, reading the CacheBox region first when caching is enabled
 * and falling back to EmployeeDao on a miss. Any non-null result, whether from cache or database,
 * is then written back to the same region. Each provider instance creates its own EmployeeDao.
 */
using System.Collections.Generic;
using System.Linq;
using Alnovo.Data.Dao;
using System.Collections;
using Alnovo.Caching;
using Alnovo.Caching.Internal;
using Alnovo.Caching.Configuration;
using Alnovo.Security.Rules;

namespace Alnovo.Security
{
    /// <summary>
    /// Sql Server数据库实现的成员身份管理提供程序
    /// </summary>
    public class SqlAlnovoMembershipProvider : AlnovoMembershipProvider
    {
        private EmployeeDao EmployeeDao
        {
            get;
            set;
        }

        public SqlAlnovoMembershipProvider()
        {
            EmployeeDao = new EmployeeDao();
        }

        /// <summary>
        /// 从数据库查找员工信息
        /// </summary>
        /// <param name="name"></param>
        /// <param name="enableCache"></param>
        /// <returns></returns>
        public override Employee GetEmployee(string name, bool enableCache = true)
        {
            Employee employee = null;

            // When enableCache is false only the cache read is skipped; a found employee is still
            // written to the cache below.
            if (enableCache)
            {
                //get from cache box
                employee = CacheBox.Get<Employee>(Constants.CacheBoxRegionName, name) as Employee;
            }

            if (employee == null)
            {
                //find from dao
                employee = EmployeeDao.Get(name);
            }

            // This also runs after a cache hit, storing the entry again; the key is employee.Name
            // rather than the name argument.
            if (employee != null)
            {
                CacheBox.Set<Employee>(employee, Constants.CacheBoxRegionName, employee.Name);
            }

            return employee;
        }

        /// <summary>
        /// 从数据库中查找员工规则集合
        /// </summary>
        /// <param name="employeeName"></param>
        /// <param name="enableCache"></param>
        /// <returns></returns>
        public override IList<Rule> FindRules(string employeeName, bool enableCache = true)
        {
            IList<Rule> rules = null;
            // Rules are cached under employeeName in the same region that holds employees.
            if (enableCache)
            {
                //get from cache box
                rules = CacheBox.Get<Rule>(Constants.CacheBoxRegionName, employeeName) as IList<Rule>;
            }

            if (rules == null)
            {
                //find from dao
                rules = EmployeeDao.FindRulesByEmployeeName(employeeName);
            }

            // A null result is not cached, but an empty list is non-null and will be stored.
            if (rules != null)
            {
                //store into cache box
                CacheBox.Set<Rule>(rules, Constants.CacheBoxRegionName, employeeName);
            }

            return rules;
        }
    }
}
