/*
 * Registration data whose constructor sets Id to a new GUID in "N" format: 32 hex digits, no
 * hyphens.
 */
using System;
using Alnovo.Domain;

namespace DemoDomain
{
    /// <summary>
    /// 注册信息；Id是仓储保存它的键
    /// </summary>
    public class RegisterModel : BaseEntity<RegisterModel>
    {
        public RegisterModel()
        {
            this.Id = Guid.NewGuid().ToString("N");
        }

        public string UserName { get; set; }

        public string UserPass { get; set; }
    }
}
