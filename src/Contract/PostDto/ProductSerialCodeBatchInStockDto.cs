namespace JALNOREL.Product.Contract.PostDto
{
    using System;

    /// <summary>
    /// Stocks in a whole batch, assigning a sale item to each of the two code levels. No Id is
    /// nullable, so an absent level arrives as 0.
    /// </summary>
    public class ProductSerialCodeBatchInStockDto
    {
        /// <summary>
        /// 批次Id
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// 一级销售商品Id
        /// </summary>
        public Int32 ProductSaleId { get; set; }

        /// <summary>
        /// 二级销售商品Id
        /// </summary>
        public Int32 SecondProductSaleId { get; set; }
    }
}
