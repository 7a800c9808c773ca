/*
 * Records a bind between a ValleLor code detail and a sale item. Both the parent ValleLor record
 * and the detail are named by Id, with the code, product and image texts and the sale item's Id,
 * name and weight. Every string starts empty and AddTime at a year-1900 value, so a new instance
 * has no null strings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// Records one ValleLor serial code detail bound to a sale item, with the code's texts
    /// copied in.
    /// </summary>
	public class ValleLorProductSerialCodeBindProductInfoDto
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

        public string IMG { get; set; } = string.Empty;

        public string LogisticsCode { get; set; } = string.Empty;

        public string QRCode { get; set; } = string.Empty;

        public string NFCCode { get; set; } = string.Empty;

        public int ProductSaleId { get; set; }
      
        public string ProductSaleName { get; set; } = string.Empty;

        public string ProductSaleWeight { get; set; } = string.Empty;

        public DateTime AddTime{ get; set; } = new DateTime(1900, 1, 1);

	}

}
