/*
 * Stores the current employee and their rules in context data under two fixed keys, and subclasses
 * decide where that data lives through GetData and SetData. SetEmployee writes both keys together,
 * so Employee and Rules stay in step.
 */
using System.Collections.Generic;
using System.Security.Principal;
using Alnovo.Security;
using Alnovo.Security.Rules;

namespace Alnovo.Containers
{
    /// <summary>
    /// 应用上下文的公共部分：职员和角色保存在上下文数据中
    /// </summary>
    public abstract class ApplicationContextBase : IApplicationContext
    {
        private const string EmployeeKey = "Alnovo.Containers.Employee";
        private const string RulesKey = "Alnovo.Containers.Rules";

        public abstract object GetData(string name);

        public abstract void SetData(string name, object data);

        public abstract IPrincipal IPrincipal { get; }

        public Employee Employee
        {
            // The as cast gives null when nothing was stored or the stored value has another type.
            get { return GetData(EmployeeKey) as Employee; }
        }

        public IList<Rule> Rules
        {
            get { return GetData(RulesKey) as IList<Rule>; }
        }

        public void SetEmployee(Employee employee)
        {
            SetData(EmployeeKey, employee);
            // A null employee clears the stored rules too.
            SetData(RulesKey, employee == null ? null : employee.Rules);
        }
    }
}
