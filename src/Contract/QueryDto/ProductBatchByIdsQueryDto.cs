using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品批次管理通过ID列表查询条件数据传输对象
    /// </summary>
    [Serializable]
    public class ProductBatchByIdsQueryDto
    {
        /// <summary>
        /// 待查询的Id集合
        /// </summary>
        public int[] Ids { get; set; }

        /// <summary>
        /// 包含成本价、进货价敏感信息
        /// </summary>
        public GeneralBooleanDto SensitiveInfo { get; set; }
    }
}
