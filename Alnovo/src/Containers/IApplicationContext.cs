using System.Collections.Generic;
using System.Security.Principal;
using Alnovo.Security;
using Alnovo.Security.Rules;

namespace Alnovo.Containers
{
    /// <summary>
    /// 应用程序上下文
    /// </summary>
    public interface IApplicationContext
    {
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        object GetData(string name);

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="name"></param>
        /// <param name="data"></param>
        void SetData(string name, object data);

        /// <summary>
        /// 职员信息
        /// </summary>
        Employee Employee { get; }

        /// <summary>
        /// Principal
        /// </summary>
        IPrincipal IPrincipal { get; }

        /// <summary>
        /// 设置职员信息
        /// </summary>
        /// <param name="Employee"></param>
        void SetEmployee(Employee Employee);

        /// <summary>
        /// 职员角色
        /// </summary>
        IList<Rule> Rules { get; }
    }
}
