using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品批次管理通过WMS批次查询条件数据传输对象
    /// </summary>
    [Serializable]
    public class ProductBatchByWMSBatchNoQueryDto
    {
        /// <summary>
        /// 待查询的批次Code
        /// </summary>
        public List<string> TjTorderaWMSBatchNos { get; set; }

        /// <summary>
        /// 包含成本价、进货价敏感信息
        /// </summary>
        public GeneralBooleanDto SensitiveInfo { get; set; }
    }
}
