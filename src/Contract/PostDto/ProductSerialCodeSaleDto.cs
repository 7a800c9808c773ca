namespace JALNOREL.Product.Contract.PostDto
{
    using System;

    /// <summary>
    /// Sells a single code against an optional order. All order fields are nullable and none is
    /// validated.
    /// </summary>
    public class ProductSerialCodeSaleDto
    {
        /// <summary>
        /// 串码
        /// </summary>
        public String SerialCode { get; set; }

        /// <summary>
        /// 销售原因
        /// </summary>
        public String Reason { get; set; }

        /// <summary>
        /// 操作人Name
        /// </summary>
        public String OpUserName { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public Int32? Orderinfoid { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public String Ordernumber { get; set; }

        /// <summary>
        /// 订单明细Id
        /// </summary>
        public Int32? Orderdetailid { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public Int32? Customerid { get; set; }
    }
}
