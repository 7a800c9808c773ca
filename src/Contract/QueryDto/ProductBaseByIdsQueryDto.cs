using System;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品基础数据通过ID列表查询条件数据传输对象
    /// </summary>
    [Serializable]
    public class ProductBaseByIdsQueryDto
    {
        /// <summary>
        /// 待查询的Id集合
        /// </summary>
        public int[] Ids { get; set; }
    }
}
