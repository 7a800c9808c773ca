/*
 * Describes one sale product line inside a sale package: which package and sale product it belongs
 * to, how many units, the unit price, and both a commission rate and a commission amount. The two
 * commission values arrive side by side and nothing here derives one from the other, so a caller
 * supplies both.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Every numeric field carries Required, which never fails on a non-nullable Int32, Decimal or
    /// Double, so zeros pass. The only checks with effect are on Operator, which must be non-blank
    /// and at most 100 characters.
    /// </summary>
    [Serializable]
    public class ProductSalePackageDetailPostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 所属套餐Id
        /// </summary>
        [Required(ErrorMessage = "所属套餐Id不能为空")]
        public System.Int32 ProductSalePackageId { get; set; }

        /// <summary>
        /// 所属销售商品Id
        /// </summary>
        [Required(ErrorMessage = "所属销售商品Id不能为空")]
        public System.Int32 ProductSaleId { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [Required(ErrorMessage = "商品数量不能为空")]
        public System.Int32 ProductSaleCount { get; set; }

        /// <summary>
        /// 销售单价
        /// </summary>
        [Required(ErrorMessage = "销售单价不能为空")]
        public System.Decimal ProductSalePrice { get; set; }

        /// <summary>
        /// 提成点
        /// </summary>
        [Required(ErrorMessage = "提成点不能为空")]
        public System.Double CommissionRate { get; set; }

        /// <summary>
        /// 提成金额
        /// </summary>
        [Required(ErrorMessage = "提成金额不能为空")]
        public System.Decimal Commission { get; set; }

        /// <summary>
        /// 操作人Id
        /// </summary>
        [Required(ErrorMessage = "操作人Id不能为空")]
        public System.Int32 OperatorId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        [MaxLength(100, ErrorMessage = "操作人长度不能超过100")]
        public System.String Operator { get; set; }
    }
}
