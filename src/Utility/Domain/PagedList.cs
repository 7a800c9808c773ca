using System.Collections.Generic;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页结果：当前页的数据在 Data 中
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class PagedList<T> : ResultTDto<IList<T>>
    {
        /// <summary>
        /// 总条数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 页面显示条数
        /// </summary>
        public int Size { get; set; }
    }
}
