namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A single serial code. ProductSerialCodeId points to the parent first-level code and is null
    /// for a first-level code. BatchCode, SerialCode and CreateUserName must be non-blank and at
    /// most 400 characters. QRCode is capped at 1020. The stock-in, first-search, sale and order
    /// fields are nullable and stay empty until those events occur. [Required] on the enums, ints
    /// and CreateTime cannot fail.
    /// </summary>
    [Serializable]
    public class ProductSerialCodePostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 一级串码主键
        /// </summary>
        public int? ProductSerialCodeId { get; set; }

        /// <summary>
        /// 串码级别
        /// </summary>
        [Required(ErrorMessage = "串码级别不能为空")]
        public ProductSerialCodeLevelDto Level { get; set; }

        /// <summary>
        /// 批次代码
        /// </summary>
        [Required(ErrorMessage = "批次代码不能为空")]
        [MaxLength(400, ErrorMessage = "批次代码长度不能超过400")]
        public System.String BatchCode { get; set; }

        /// <summary>
        /// 所属销售商品
        /// </summary>
        public System.Int32? ProductSaleId { get; set; }

        /// <summary>
        /// 销售商品名称
        /// </summary>
        [MaxLength(400, ErrorMessage = "销售商品名称长度不能超过400")]
        public String ProductSaleName { get; set; }

        /// <summary>
        /// 串码
        /// </summary>
        [Required(ErrorMessage = "串码不能为空")]
        [MaxLength(400, ErrorMessage = "串码长度不能超过400")]
        public System.String SerialCode { get; set; }

        /// <summary>
        /// 生成人员Id
        /// </summary>
        [Required(ErrorMessage = "生成人员Id不能为空")]
        public System.Int32 CreateUserId { get; set; }

        /// <summary>
        /// 生成人员
        /// </summary>
        [Required(ErrorMessage = "生成人员不能为空")]
        [MaxLength(400, ErrorMessage = "生成人员长度不能超过400")]
        public System.String CreateUserName { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [Required(ErrorMessage = "生成时间不能为空")]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 入库人员Id
        /// </summary>
        public System.Int32? InStockUserId { get; set; }

        /// <summary>
        /// 入库人员
        /// </summary>
        [MaxLength(400, ErrorMessage = "入库人员长度不能超过400")]
        public System.String InStockUserName { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public System.DateTime? InStockTime { get; set; }

        /// <summary>
        /// 首次查询时间
        /// </summary>
        public System.DateTime? FirstSearchDate { get; set; }

        /// <summary>
        /// 查询次数
        /// </summary>
        [Required(ErrorMessage = "查询次数不能为空")]
        public System.Int32 SearchCount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public ProductSerialCodeStatusDto Status { get; set; }

        /// <summary>
        /// 操作留痕
        /// </summary>
        public System.String Note { get; set; }

        /// <summary>
        /// 关联订单Id
        /// </summary>
        public System.Int32? LinkOrderInfoId { get; set; }

        /// <summary>
        /// 关联订单号码
        /// </summary>
        [MaxLength(400, ErrorMessage = "关联订单号码长度不能超过400")]
        public System.String LinkOrderNumber { get; set; }

        /// <summary>
        /// 关联订单明细Id
        /// </summary>
        public System.Int32? LinkOrderDetailId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public System.Int32? CustomerId { get; set; }

        /// <summary>
        /// 售出时间
        /// </summary>
        public System.DateTime? SoldTime { get; set; }

        /// <summary>
        /// 是否赠送大转盘抽奖次数
        /// </summary>
        [Required(ErrorMessage = "赠送大转盘不能为空")]
        public GeneralBooleanDto GiftRoulette { get; set; }

        /// <summary>
        /// 赠送大转盘抽奖Id
        /// </summary>
        public int? GiftRouletteId { get; set; }

        /// <summary>
        /// 首次查询人OpenId
        /// </summary>
        [MaxLength(400, ErrorMessage = "首次查询人长度不能超过400")]
        public String FirstSearchOpenId { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        [MaxLength(1020, ErrorMessage = "二维码地址长度不能超过1020")]
        public String QRCode { get; set; }

        /// <summary>
        /// 首次查询人手机
        /// </summary>
        [MaxLength(400, ErrorMessage = "首次查询手机长度不能超过400")]
        public String FirstSearchPhone { get; set; }
    }
}
