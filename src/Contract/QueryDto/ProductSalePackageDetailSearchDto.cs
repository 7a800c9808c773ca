using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品组合销售搜索数据传输对象
    /// </summary>
    public class ProductSalePackageDetailSearchDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 产品组合Id
        /// </summary>
        public int ProductSalePackageId { get; set; }
    }
}
