namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;

    /// <summary>
    /// Generates codes at two levels. A null sale-item Id leaves that level unassigned. The counts
    /// are plain ints with no range check.
    /// </summary>
    public class ProductSerialCodeCreateDto
    {
        /// <summary>
        /// 一级销售商品Id
        /// </summary>
        public Int32? FirstProductSaleId { get; set; }
        /// <summary>
        /// 一级串码
        /// </summary>
        public Int32 FirstCount { get; set; }
        /// <summary>
        /// 一级赠送大转盘
        /// </summary>
        public GeneralBooleanDto FirstRoulette { get; set; }

        /// <summary>
        /// 二级销售商品Id
        /// </summary>
        public Int32? SecondProductSaleId { get; set; }
        /// <summary>
        /// 二级串码
        /// </summary>
        public Int32 SecondCount { get; set; }
        /// <summary>
        /// 二级赠送大转盘
        /// </summary>
        public GeneralBooleanDto SecondRoulette { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public Int32 UserId { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public String UserName { get; set; }

        /// <summary>
        /// 串码查询URL
        /// </summary>
        public String SerialCodeQueryURL { get; set; }
    }
}
