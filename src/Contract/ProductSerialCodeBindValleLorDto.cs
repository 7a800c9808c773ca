using JALNOREL.Utility.Domain;
using System.Security.AccessControl;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// ProductSerialCodeBindValleLorDto
    /// </summary>
    [Serializable]
	public class ProductSerialCodeBindValleLorDto
	{
        /// <summary>
        /// ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 防伪码
        /// </summary>
        public string QRCode { get; set; }

        /// <summary>
        /// 国泰防伪码
        /// </summary>
        public string GTSerialCode { get; set; }

        /// <summary>
        /// 国泰发货日期
        /// </summary>
        public DateTime? GTShipDate { get; set; }

        /// <summary>
        /// 批次码ID
        /// </summary>
        public int CodeId { get; set; }

        /// <summary>
        /// 国泰产品名
        /// </summary>
        public string? GTProductName { get; set; }

        /// <summary>
        /// 国泰批次说明
        /// </summary>
        public string? GTProductNumber { get; set; }
        
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 国泰经销商编码ID
        /// </summary>
        public string AgentId { get; set; }

        /// <summary>
        /// 国泰经销商名称
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 标记是否已通知国泰销售状态
        /// </summary>
        public ProductSerialCodeBindValleLorSaleStatusDto GTSaleStatus { get; set; }

        /// <summary>
        /// 标记是否已通知国泰销售状态
        /// </summary>
        public string GTSaleStatusText { get; set; }
        
        /// <summary>
        /// 已消费通知时间
        /// </summary>
        public DateTime? GTSaleTime { get; set; }

        /// <summary>
        /// 已消费通知备注
        /// </summary>
        public string? GTSaleNote { get; set; }

    }


}
