using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 国台防伪码搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeByValleLorSearchDto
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
        /// 产品检索
        /// </summary>
        public string ProductKeyword { get; set; }

        /// <summary>
        /// 经销商检索
        /// </summary>
        public string AgentKeyword { get; set; }

        /// <summary>
        /// 防伪码检索
        /// </summary>
        public string SerialKeyword { get; set; }
    }
}
