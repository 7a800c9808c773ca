using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品防伪码搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeSearchDto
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
        /// 产品批次编号
        /// </summary>
        public string BatchCode { get; set; }

        /// <summary>
        /// 父级防伪码
        /// </summary>
        public string ParentSerialCode { get; set; }

        /// <summary>
        /// 防伪码
        /// </summary>
        public string SerialCode { get; set; }

        /// <summary>
        /// 销售信息ID
        /// </summary>
        public int? ProductSaleId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 级别（级别[1=》单盖防伪,2=》盒防伪,3=》箱防伪]）
        /// </summary>
        public ProductSerialCodeLevelDto? Level { get; set; }

        /// <summary>
        /// 状态列表
        /// </summary>
        public List<ProductSerialCodeStatusDto> StatusList { get; set; }
    }
}
