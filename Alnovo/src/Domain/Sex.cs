namespace Alnovo.Domain
{
    /// <summary>
    /// 性别类型
    /// </summary>
    public enum Sex
    {
        /// <summary>
        /// 男性
        /// </summary>
        Man = 0,

        /// <summary>
        /// 女性
        /// </summary>
        Woman = 1,

        /// <summary>
        /// 未知
        /// </summary>
        Unknow = 2
    }
}
