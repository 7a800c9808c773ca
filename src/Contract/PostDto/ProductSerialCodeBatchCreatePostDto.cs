/*
 * Carries a request to create a batch of serial codes. It holds the access token, the official
 * account the batch belongs to by Id and name, how many codes to create, the creating user, and
 * whether the codes grant roulette draws.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// AllCount and the Ids are Int32, so Required cannot reject them, and a count of 0 or a
    /// negative number passes here. MPWechatName and CreateUserName must be non-blank and at most
    /// 400 characters.
    /// </summary>
    [Serializable]
    public class ProductSerialCodeBatchCreatePostDto
    {
        /// <summary>
        /// accesstoken
        /// </summary>
        [Required(ErrorMessage = "AccessToken不能为空")]
        public String AccessToken { get; set; }

        /// <summary>
        /// 所属公众号
        /// </summary>
        [Required(ErrorMessage = "所属公众号Id不能为空")]
        public System.Int32 MPWechatId { get; set; }

        /// <summary>
        /// 所属公众号名称
        /// </summary>
        [Required(ErrorMessage = "所属公众号名称不能为空")]
        [MaxLength(400, ErrorMessage = "所属公众号名称长度不能超过400")]
        public System.String MPWechatName { get; set; }

        /// <summary>
        /// 串码数量
        /// </summary>
        [Required(ErrorMessage = "串码数量不能为空")]
        public System.Int32 AllCount { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Required(ErrorMessage = "创建人Id不能为空")]
        public System.Int32 CreateUserId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Required(ErrorMessage = "创建人不能为空")]
        [MaxLength(400, ErrorMessage = "创建人长度不能超过400")]
        public System.String CreateUserName { get; set; }

        /// <summary>
        /// 赠送大转盘
        /// </summary>
        [Required(ErrorMessage = "赠送大转盘不能为空")]
        public GeneralBooleanDto GiftRoulette { get; set; }
    }
}
