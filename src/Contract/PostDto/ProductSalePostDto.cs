/*
 * Carries the fields for saving a sale product tied to one product batch through ProductBatchId.
 * Beyond the short name and weight text, it holds the bundle count, market price, per-order limit,
 * sort order, shipping rule, images, status, net weight, a gift flag, the owning department, and
 * whether credits can redeem it along with the number of credits needed. ShortName and Weight are
 * required non-blank strings capped at 100 characters. IMG, ThumbnailIMG, the staff names and
 * UseDepartmentName are capped at 100 characters but may be null.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Required on the Int32, Decimal, DateTime and enum fields never rejects a value, because
    /// these types cannot be null. An omitted BindCount or BuyMaxLimit arrives as 0, an omitted
    /// AddTime as DateTime.MinValue, and ShipRule and Status as their zero value, and all of them
    /// pass. IsGift and SaleCreditsRedeem carry no Required and fall to the same zero value when
    /// left out. RequiredSaleCreditsNum is a plain Int32 with no range check, so nothing here ties
    /// it to SaleCreditsRedeem. Id and UseDepartmentId are the nullable numbers.
    /// </summary>
    [Serializable]
    public class ProductSalePostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 关联产品批次Id
        /// </summary>
        [Required(ErrorMessage = "关联产品批次Id不能为空")]
        public System.Int32 ProductBatchId { get; set; }

        /// <summary>
        /// 商品简称
        /// </summary>
        [Required(ErrorMessage = "商品简称不能为空")]
        [MaxLength(100, ErrorMessage = "商品简称长度不能超过100")]
        public System.String ShortName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Required(ErrorMessage = "规格不能为空")]
        [MaxLength(100, ErrorMessage = "规格长度不能超过100")]
        public System.String Weight { get; set; }

        /// <summary>
        /// 捆绑数量
        /// </summary>
        [Required(ErrorMessage = "捆绑数量不能为空")]
        public System.Int32 BindCount { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        [Required(ErrorMessage = "市场价不能为空")]
        public System.Decimal Price { get; set; }

        /// <summary>
        /// 下单上限
        /// </summary>
        [Required(ErrorMessage = "下单上限不能为空")]
        public System.Int32 BuyMaxLimit { get; set; }

        /// <summary>
        /// 同级排序
        /// </summary>
        [Required(ErrorMessage = "同级排序不能为空")]
        public System.Int32 OrderBy { get; set; }

        /// <summary>
        /// 发货规则
        /// </summary>
        [Required(ErrorMessage = "发货规则不能为空")]
        public ProductInfoShipRuleDto ShipRule { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public System.Int32 AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "添加员工姓名长度不能超过100")]
        public System.String AddStaffName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public System.DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public System.Int32 LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "修改员工姓名长度不能超过100")]
        public System.String LastUpdateStaffName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public System.DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// 商品主图
        /// </summary>
        [MaxLength(100, ErrorMessage = "商品主图长度不能超过100")]
        public System.String IMG { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        [MaxLength(100, ErrorMessage = "缩略图长度不能超过100")]
        public System.String ThumbnailIMG { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public System.Double NetWeight { get; set; }

        /// <summary>
        /// 是否赠品
        /// </summary>
        public GeneralBooleanDto IsGift { get; set; }

        /// <summary>
        /// 所属使用单位ID
        /// </summary>
        public System.Int32? UseDepartmentId { get; set; }

        /// <summary>
        /// 所属使用单位名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "使用单位长度不能超过100")]
        public System.String UseDepartmentName { get; set; }

        /// <summary>
        /// 是否允许积分兑换
        /// </summary>
        public GeneralBooleanDto SaleCreditsRedeem { get; set; }

        /// <summary>
        /// 需要的积分数量
        /// </summary>
        public System.Int32 RequiredSaleCreditsNum { get; set; }
    }
}
