namespace Alnovo.Data.Paging
{
    /// <summary>
    /// 分页接口
    /// </summary>
    public interface IPaged
    {
        #region 公共属性

        /// <summary>
        /// 当前页数
        /// </summary>
        int PageIndex { get; }

        /// <summary>
        /// 每页条数
        /// </summary>
        int PageSize { get; }

        /// <summary>
        /// 总记录数
        /// </summary>
        int TotalCount { get; }

        /// <summary>
        /// 总页数
        /// </summary>
        int TotalPages { get; }

        /// <summary>
        /// 是否有上一页
        /// </summary>
        bool HasPreviousPage { get; }

        /// <summary>
        /// 是否有下一页
        /// </summary>
        bool HasNextPage { get; }

        #endregion
    }
}
