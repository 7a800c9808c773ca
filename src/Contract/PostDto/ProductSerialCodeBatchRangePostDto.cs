/*
 * Carries one code range within a serial-code batch: the batch Id, the start and end codes as
 * strings, and a status.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Status is a raw Int32 rather than an enum, so any integer passes. StartCode and EndCode must
    /// be non-blank, and nothing here compares them.
    /// </summary>
    [Serializable]
    public class ProductSerialCodeBatchRangePostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 所属产品批次ID
        /// </summary>
        [Required(ErrorMessage = "产品串码批次Id不能为空")]
        public System.Int32 ProductSerialCodeBatch { get; set; }

        /// <summary>
        /// 开始位置
        /// </summary>
        [Required(ErrorMessage = "开始位置不能为空")]
        public System.String StartCode { get; set; }

        /// <summary>
        /// 结束位置
        /// </summary>
        [Required(ErrorMessage = "结束位置不能为空")]
        public System.String EndCode { get; set; }

        /// <summary>
        /// ProductSerialCodeBatchRangeStatusDto
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public System.Int32 Status { get; set; }
    }
}
