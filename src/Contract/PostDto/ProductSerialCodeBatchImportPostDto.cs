/*
 * Carries an import request for a serial-code batch: the access token, the batch Id, a
 * MarketCodeKey for the one-code-one-item source, and the roulette flags and count for first- and
 * second-level codes.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// AccessToken and MarketCodeKey must be non-blank. Id and SecondlevelCount are unchecked Int32
    /// values that default to 0, and the two roulette flags fall to their enum zero value when
    /// omitted.
    /// </summary>
    public class ProductSerialCodeBatchImportPostDto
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

        #region 一码一物

        /// <summary>
        /// 一码一物Key
        /// </summary>
        [Required(ErrorMessage = "一码一物Key不能为空")]
        public String MarketCodeKey { get; set; }

        /// <summary>
        /// 一级赠送大转盘
        /// </summary>
        public GeneralBooleanDto FirstGiftRoulette { get; set; }

        /// <summary>
        /// 二级串码总个数
        /// </summary>
        public Int32 SecondlevelCount { get; set; }

        /// <summary>
        /// 二级赠送大转盘
        /// </summary>
        public GeneralBooleanDto SecondGiftRoulette { get; set; }

        #endregion
    }
}
