namespace JALNOREL.Product.Contract.PostDto
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Agent-side sale of several codes against one order. It matches ProductNoeSerialCodeSaleDto
    /// except that the reason is spelled Reason and the list is named CodeList. Neither list is
    /// validated.
    /// </summary>
    public class ProductSerialAgentSaleDto
    {
        /// <summary>
        /// 串码list
        /// </summary>
        public List<String> CodeList { get; set; }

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
        public String Reason { get; set; }

        /// <summary>
        /// 操作人Name
        /// </summary>
        public String OpUserName { get; set; }
    }
}
