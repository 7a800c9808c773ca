/*
 * Holds one imported serial code with its QR code and roulette flag, plus the second-level codes
 * under it.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// SecondLevelList uses this same type, so codes form a tree; nothing here limits its depth or
    /// requires the list to be non-null.
    /// </summary>
    public class ProductSerialCodeBatchImportDto
    {
        /// <summary>
        /// 串码
        /// </summary>
        public String SerialCode { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        public String QRCode { get; set; }

        /// <summary>
        /// 赠送大转盘
        /// </summary>
        public GeneralBooleanDto GiftRoulette { get; set; }

        /// <summary>
        /// 二级串码集合
        /// </summary>
        public List<ProductSerialCodeBatchImportDto> SecondLevelList { get; set; }
    }
}
