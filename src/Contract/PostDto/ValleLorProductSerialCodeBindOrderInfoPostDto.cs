/*
 * Carries one link between a serial-code record, its detail record and an order, together with the
 * product name and code, order number, binding user and binding time. Every member except Id has a
 * non-null default, and each string starts empty, which RequiredAttribute rejects by default, so a
 * sender must fill every string before validation passes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// Members other than Id are virtual, so derived types may override them; MaxLength caps the
    /// four strings at 100 characters, below the 400 used by the product-binding counterpart.
    /// </summary>
    public class ValleLorProductSerialCodeBindOrderInfoPostDto
    {
        /// <summary>
        /// Nullable and null by default, unlike the other ids, which are plain ints starting at 0.
        /// </summary>
        public int? Id { get; set; } = null;


        /// <summary>
        /// 国台防伪码Id
        /// </summary>
        [Required(ErrorMessage = "国台防伪码Id不能为空")]
        public virtual int ProductSerialCodeByValleLorId { get; set; } = 0;


        /// <summary>
        /// 国台防伪码明细Id
        /// </summary>
        [Required(ErrorMessage = "国台防伪码明细Id不能为空")]
        public virtual int ProductSerialCodeByValleLorDetailId { get; set; } = 0;


        /// <summary>
        /// 订单信息Id
        /// </summary>
        [Required(ErrorMessage = "订单信息Id不能为空")]
        public virtual int OrderInfoId { get; set; } = 0;


        /// <summary>
        /// 产品名称
        /// </summary>
        [Required(ErrorMessage = "产品名称不能为空")]
        [MaxLength(100, ErrorMessage = "产品名称长度不能超过100")]
        public virtual string ProductName { get; set; } = string.Empty;


        /// <summary>
        /// 产品编码
        /// </summary>
        [Required(ErrorMessage = "产品编码不能为空")]
        [MaxLength(100, ErrorMessage = "产品编码长度不能超过100")]
        public virtual string ProductNumber { get; set; } = string.Empty;


        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        [MaxLength(100, ErrorMessage = "订单号码长度不能超过100")]
        public virtual string OrderNumber { get; set; } = string.Empty;


        /// <summary>
        /// 绑定人员
        /// </summary>
        [Required(ErrorMessage = "绑定人员不能为空")]
        [MaxLength(100, ErrorMessage = "绑定人员长度不能超过100")]
        public virtual string BindUser { get; set; } = string.Empty;


        /// <summary>
        /// 绑定时间
        /// </summary>
        [Required(ErrorMessage = "绑定时间不能为空")]
        public virtual DateTime BindTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
