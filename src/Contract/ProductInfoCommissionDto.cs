using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// The price and commission of a batch for one department.
    /// </summary>
    [Serializable]
	public class ProductInfoCommissionDto
	{
        /// <summary>
        /// Null before it is saved.
        /// </summary>
        public int? Id { get; set; }

        public ProductBatchDto ProductBatch { get; set; }

        public int? UseDepartmentId { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// Commission is a double here, but ProductSalePackageDetailDto keeps its amount as a
        /// decimal.
        /// </summary>
        public double Commission { get; set; }

        public int AddUserId { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }
      
	}

}
