using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 供应商管理搜索数据传输对象
    /// </summary>
    public class SupplierSearchDto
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
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 供应公司ID
        /// </summary>
        public int? Company { get; set; }

        /// <summary>
        /// 状态（状态【-1:停用, 1:启用, 0:删目除】）
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 发票类型（增值税：1  普通：2  其它：-2   无：0）
        /// </summary>
        public GeneralInvoiceTypeDto? InvoiceType { get; set; }
    }
}
