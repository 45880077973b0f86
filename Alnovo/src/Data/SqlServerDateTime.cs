using System;
using System.Data.SqlTypes;


namespace Alnovo.Data
{
    /// <summary>
    /// 参数系统支持的SqlServer中的DateTime的长度，MIN and MAX range for System.DateTime:
    /// SmallDateTime: January 1, 1900 through June 6, 2079
    /// DateTime: January 1, 1753 through December 31, 9999
    /// </summary>
    public class SqlServerDateTime
    {
        /// <summary>
        /// SqlServer中SmallDateTime类型的最小值
        /// </summary>
        public static DateTime MinValue = new DateTime(1900, 1, 1);
    }
}
