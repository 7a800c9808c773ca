/*
 * Describes one shipment of an order: the order id and number, the shipping operator, and a list
 * grouping serial-code ids by sale product. Each detail entry pairs one ProductSaleId with the ids
 * shipped under it, so an order with two products yields two entries.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// Required on SerialCodeList only rejects null; an empty list still passes.
    /// </summary>
    public class ValleLorProductSerialCodeOrderShipPostDto
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [Required(ErrorMessage = "订单Id不能为空")]
        public int OrderId { get; set; } = 0;


        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        public string OrderNumber { get; set; }


        /// <summary>
        /// 发货人员
        /// </summary>
        [Required(ErrorMessage = "发货人员不能为空")]
        public string OPUser { get; set; }


        /// <summary>
        /// 防伪码列表
        /// </summary>
        [Required(ErrorMessage = "防伪码列表不能为空")]
        public List<ValleLorProductSerialCodeOrderShipDetailPostDto> SerialCodeList { get; set; }
    }

    public class ValleLorProductSerialCodeOrderShipDetailPostDto
    {
        /// <summary>
        /// 销售产品ID
        /// </summary>
        public int ProductSaleId { get; set; } = 0;


        /// <summary>
        /// 防伪码ID集合
        /// </summary>
        public List<int> SerialCodeIdList { get; set; }
    }
}
