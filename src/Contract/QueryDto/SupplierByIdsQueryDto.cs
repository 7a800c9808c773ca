using System;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 供应商通过ID列表查询条件数据传输对象
    /// </summary>
    [Serializable]
    public class SupplierByIdsQueryDto
    {
        /// <summary>
        /// 待查询的Id集合
        /// </summary>
        public int[] Ids { get; set; }
    }
}
