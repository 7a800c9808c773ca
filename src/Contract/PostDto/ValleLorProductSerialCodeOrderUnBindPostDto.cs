/*
 * Names an order number and one serial code to unbind; neither string has validation attributes,
 * so either may arrive null.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    public class ValleLorProductSerialCodeOrderUnBindPostDto
    {
        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 防伪码
        /// </summary>
        public string SerialCode { get; set; }
    }
}
