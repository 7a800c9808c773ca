namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stocks in a listed set of codes. The list is not checked for null, empty or duplicate
    /// entries.
    /// </summary>
    public class ProductSerialCodesInStockDto
    {
        /// <summary>
        /// 一级销售商品Id
        /// </summary>
        public Int32 ProductSaleId { get; set; }

        /// <summary>
        /// 二级销售商品Id
        /// </summary>
        public Int32 SecondProductSaleId { get; set; }

        /// <summary>
        /// 串码集合
        /// </summary>
        public List<String> ProductSerialCodes { get; set; }

        /// <summary>
        /// 登录人
        /// </summary>
        public Int32 OpUserId { get; set; }

        /// <summary>
        /// 登录人
        /// </summary>
        public String OpUserName { get; set; }
    }
}
