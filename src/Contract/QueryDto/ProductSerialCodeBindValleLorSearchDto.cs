using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品编码绑定国家防伪码明细搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeBindValleLorSearchDto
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
        /// 二维码
        /// </summary>
        public string QRCode { get; set; }

        /// <summary>
        /// 二维码集合
        /// </summary>
        public List<string> QRCodeList { get; set; }

        /// <summary>
        /// 国家防伪码
        /// </summary>
        public string GTSerialCode { get; set; }

        /// <summary>
        /// 国家防伪码集合
        /// </summary>
        public List<string> GTSerialCodeList { get; set; }

        /// <summary>
        /// 国台产品编号
        /// </summary>
        public List<string> GTProductNumbers { get; set; }

        /// <summary>
        /// 经销商ID
        /// </summary>
        public List<string> AgentIds { get; set; }

        /// <summary>
        /// 发货开始时间
        /// </summary>
        public DateTime? StartShipDate { get; set; }

        /// <summary>
        /// 发货结束时间
        /// </summary>
        public DateTime? EndShipDate { get; set; }

        /// <summary>
        /// 激活开始时间
        /// </summary>
        public DateTime? StartSaleDate { get; set; }

        /// <summary>
        /// 激活结束时间
        /// </summary>
        public DateTime? EndSaleDate { get; set; }

        /// <summary>
        /// 国家防伪码绑定状态（正常 退货 , 正常 退货 ）
        /// </summary>
        public ProductSerialCodeBindValleLorSaleStatusDto? GTSaleStatus { get; set; }
    }
}
