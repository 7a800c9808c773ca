using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品防伪码批次搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeBatchSearchDto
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
        /// 批次名称
        /// </summary>
        public string BatchName { get; set; }

        /// <summary>
        /// 来源公众号
        /// </summary>
        public int? MPAccountId { get; set; }

        /// <summary>
        /// 开始生成时间
        /// </summary>
        public DateTime? StartCreateTime { get; set; }

        /// <summary>
        /// 结束生成时间
        /// </summary>
        public DateTime? EndCreateTime { get; set; }

        /// <summary>
        /// 来源平台
        /// </summary>
        public int? ShopPlatformId { get; set; }

        /// <summary>
        /// 生成状态（  0:生成中 1：已生成 2：已生成+已打印（该阶段已经暂停生成和打印）  -1: 生成失败 -2：已经被删除）
        /// </summary>
        public ProductSerialCodeBatchStatusDto? Status { get; set; }

        /// <summary>
        /// 状态列表
        /// </summary>
        public List<ProductSerialCodeBatchStatusDto> StatusList { get; set; }

        /// <summary>
        /// 是否大转盘页面查询
        /// </summary>
        public GeneralBooleanDto? GiftRoulette { get; set; }
    }
}
