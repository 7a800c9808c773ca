/*
 * Records a bind between a ValleLor code detail and an order. Both the parent ValleLor record and
 * the detail are named by Id, with the code and product texts and the order Id and number. Strings
 * default to empty and BindTime to a year-1900 value. In a new instance, then, only
 * ProductSaleWeight starts null.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// Records one ValleLor serial code detail bound to an order, with the code's texts copied
    /// in.
    /// </summary>
	public class ValleLorProductSerialCodeBindOrderInfoDto
	{
        public int Id { get; set; }

        /// <summary>
        /// The first Id names a ProductSerialCodeByValleLorDto and the second one of its detail
        /// records.
        /// </summary>
        public int ProductSerialCodeByValleLorId { get; set; }

        public int ProductSerialCodeByValleLorDetailId { get; set; }

        public string ProductName { get; set; } = string.Empty;

        public string ProductNumber { get; set; } = string.Empty;

        public string LogisticsCode { get; set; } = string.Empty;

        public string QRCode { get; set; } = string.Empty;

        public string NFCCode { get; set; } = string.Empty;

        /// <summary>
        /// The only string here without an empty default.
        /// </summary>
        public string ProductSaleWeight { get; set; }
      
        public int OrderInfoId { get; set; }
      
        public string OrderNumber { get; set; } = string.Empty;
      
        public string BindUser { get; set; } = string.Empty;
      
        public DateTime BindTime{ get; set; } = new DateTime(1900, 1, 1);

	}

}
