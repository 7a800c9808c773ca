using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品销售通过ID列表查询条件数据传输对象
    /// </summary>
    [Serializable]
    public class ProductSaleByIdsQueryDto
    {
        /// <summary>
        /// 待查询的Id集合
        /// </summary>
        public int[] Ids { get; set; }

        /// <summary>
        /// 是否赠品（ 非礼品 礼品 ）
        /// </summary>
        public GeneralBooleanDto? IsGift { get; set; }

        /// <summary>
        /// 包含成本价、进货价敏感信息
        /// </summary>
        public GeneralBooleanDto SensitiveInfo { get; set; }
    }
}
