/*
 * One line of a sale package: which sale item, how many, its weight and price, and a commission
 * rate and amount.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSalePackageDetailDto
	{
        public int? Id { get; set; }

        public int ProductSalePackageId { get; set; }

        public int ProductSaleId { get; set; }

        public string ProductSaleName { get; set; }

        public int ProductSaleCount { get; set; }

        public string ProductSaleWeight { get; set; }

        public decimal ProductSalePrice { get; set; }

        /// <summary>
        /// The rate is a double and Commission a decimal amount; nothing here derives one from the
        /// other.
        /// </summary>
        public double CommissionRate { get; set; }

        public decimal Commission { get; set; }
	}

}
