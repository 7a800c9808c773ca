namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Marks several serial codes as sold against one order. Code is a list despite its singular
    /// name. Nothing checks it for null, empty or duplicate entries. The sale reason is carried in
    /// the property spelled Eeason, and a serializer binds it by that spelling.
    /// </summary>
    public class ProductNoeSerialCodeSaleDto
    {
        /// <summary>
        /// 串码
        /// </summary>
        public List<String> Code { get; set; }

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

        /// <summary>
        /// 销售原因
        /// </summary>
        public String Eeason { get; set; }

        /// <summary>
        /// 操作人Name
        /// </summary>
        public String OpUserName { get; set; }
    }
}
