namespace JALNOREL.Product.Contract.PostDto
{
    using System;

    /// <summary>
    /// Stocks in every code of the given batch code. The two sale-item Ids are non-nullable, so an
    /// unused level is sent as 0.
    /// </summary>
    public class ProductSerialInStockCodeDto
    {
        /// <summary>
        /// 批次代码
        /// </summary>
        public String BatchCode { get; set; }

        /// <summary>
        /// 一级销售商品Id
        /// </summary>
        public Int32 ProductSaleId { get; set; }

        /// <summary>
        /// 二级销售商品Id
        /// </summary>
        public Int32 SecondProductSaleId { get; set; }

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
