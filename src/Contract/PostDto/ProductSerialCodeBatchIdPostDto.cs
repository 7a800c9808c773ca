/*
 * Names one serial-code batch by Id along with an access token that must be non-blank; Id itself
 * is unchecked and defaults to 0.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class ProductSerialCodeBatchIdPostDto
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
    }
}
