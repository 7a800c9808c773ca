/*
 * Carries what activating a serial-code batch through a mini program needs: an access token and
 * the batch Id, the mini program's platform record, name, AppId, path and version, and the
 * activity name, brand, title and product code. Each string here carries Required, so null, empty
 * or whitespace is rejected, and none of them has a length cap.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Id and ShopPlatformId are plain Int32 values with no check, so an omitted one arrives as 0.
    /// WXAType carries Required but, being an enum, always has a value.
    /// </summary>
    public class ProductSerialCodeBatchActivationPostDto
    {
        /// <summary>
        /// accesstoken
        /// </summary>
        [Required(ErrorMessage = "AccessToken不能为空")]
        public String AccessToken { get; set; }

        /// <summary>
        /// 批次Id
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// 小程序平台表Id
        /// </summary>
        public Int32 ShopPlatformId { get; set; }

        /// <summary>
        /// 小程序名称
        /// </summary>
        [Required(ErrorMessage = "小程序名称不能为空")]
        public String ShopPlatformName { get; set; }

        /// <summary>
        /// 小程序AppId
        /// </summary>
        [Required(ErrorMessage = "小程序AppId不能为空")]
        public String WeAppId { get; set; }

        /// <summary>
        /// 活动名称
        /// </summary>
        [Required(ErrorMessage = "活动名称不能为空")]
        public String ActivityName { get; set; }

        /// <summary>
        /// 商品品牌
        /// </summary>
        [Required(ErrorMessage = "商品品牌不能为空")]
        public String ProductBrand { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        [Required(ErrorMessage = "商品标题不能为空")]
        public String ProductTitle { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        [Required(ErrorMessage = "商品条码不能为空")]
        public String ProductCode { get; set; }

        /// <summary>
        /// 小程序Path
        /// </summary>
        [Required(ErrorMessage = "小程序Path不能为空")]
        public String WXAPath { get; set; }

        /// <summary>
        /// 小程序版本
        /// </summary>
        [Required(ErrorMessage = "小程序版本不能为空")]
        public ProductSerialCodeBatchWxaTypeDto WXAType { get; set; }
    }
}
