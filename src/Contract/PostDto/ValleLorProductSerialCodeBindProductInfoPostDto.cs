/*
 * Carries one link between a serial-code record, its detail record and a sale product, with
 * product and sale names, codes, image, logistics code, QR code, NFC code, sale specification and
 * add time. All strings start empty and each is capped at 400 characters; every string except
 * NFCCode is Required, and RequiredAttribute rejects empty strings by default, so NFCCode is the
 * only one a sender may leave blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// Shares the two serial-code ids with the order-binding DTO but replaces the order id and
    /// order number with ProductSaleId and product-side fields; members other than Id are virtual
    /// so derived types may override them.
    /// </summary>
    public class ValleLorProductSerialCodeBindProductInfoPostDto
    {
        /// <summary>
        /// Nullable and null by default, whereas the other ids are non-nullable ints starting at 0.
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
        /// 商品信息Id
        /// </summary>
        [Required(ErrorMessage = "商品信息Id不能为空")]
        public virtual int ProductSaleId { get; set; } = 0;


        /// <summary>
        /// 产品名称
        /// </summary>
        [Required(ErrorMessage = "产品名称不能为空")]
        [MaxLength(400, ErrorMessage = "产品名称长度不能超过400")]
        public virtual string ProductName { get; set; } = string.Empty;


        /// <summary>
        /// 产品编码
        /// </summary>
        [Required(ErrorMessage = "产品编码不能为空")]
        [MaxLength(400, ErrorMessage = "产品编码长度不能超过400")]
        public virtual string ProductNumber { get; set; } = string.Empty;


        /// <summary>
        /// 产品图片
        /// </summary>
        [Required(ErrorMessage = "产品图片不能为空")]
        [MaxLength(400, ErrorMessage = "产品图片长度不能超过400")]
        public virtual string IMG { get; set; } = string.Empty;


        /// <summary>
        /// 物流码
        /// </summary>
        [Required(ErrorMessage = "物流码不能为空")]
        [MaxLength(400, ErrorMessage = "物流码长度不能超过400")]
        public virtual string LogisticsCode { get; set; } = string.Empty;


        /// <summary>
        /// 二维码
        /// </summary>
        [Required(ErrorMessage = "二维码不能为空")]
        [MaxLength(400, ErrorMessage = "二维码长度不能超过400")]
        public virtual string QRCode { get; set; } = string.Empty;


        /// <summary>
        /// NFC码
        /// </summary>
        [MaxLength(400, ErrorMessage = "NFC码长度不能超过400")]
        public virtual string NFCCode { get; set; } = string.Empty;


        /// <summary>
        /// 商品名称
        /// </summary>
        [Required(ErrorMessage = "商品名称不能为空")]
        [MaxLength(400, ErrorMessage = "商品名称长度不能超过400")]
        public virtual string ProductSaleName { get; set; } = string.Empty;


        /// <summary>
        /// 商品规格
        /// </summary>
        [Required(ErrorMessage = "商品规格不能为空")]
        [MaxLength(400, ErrorMessage = "商品规格长度不能超过400")]
        public virtual string ProductSaleWeight { get; set; } = string.Empty;


        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
