/*
 * Base for looking up employees and their rules, with a cache box that starts as an in-memory
 * cache and can be replaced through its setter.
 */
using System.Collections.Generic;
using Alnovo.Caching;
using Alnovo.Caching.Internal;
using Alnovo.Security.Rules;

namespace Alnovo.Security
{
    /// <summary>
    /// 成员身份管理提供程序
    /// </summary>
    public abstract class AlnovoMembershipProvider
    {
        protected AlnovoMembershipProvider()
        {
            this.CacheBox = new MemoryCacheBox();
        }

        /// <summary>
        /// 职员和规则的缓存
        /// </summary>
        public ICacheBox CacheBox { get; set; }

        /// <summary>
        /// enableCache defaults to true; how it is used is up to each subclass.
        /// </summary>
        public abstract Employee GetEmployee(string name, bool enableCache = true);

        public abstract IList<Rule> FindRules(string employeeName, bool enableCache = true);
    }
}
