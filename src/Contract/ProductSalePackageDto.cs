/*
 * Describes a sale package offered by one department from StartDate to Expired, with price,
 * commission, picture, creator and its detail lines.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSalePackageDto
	{
        public int? Id { get; set; }

        public string Name { get; set; }

        public int? SaleDepartmentId { get; set; }

        public string SaleDepartmentName { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// StartDate alone is virtual, so a subclass or proxy may override it.
        /// </summary>
        public virtual DateTime StartDate { get; set; }

        public DateTime Expired { get; set; }

        public decimal Commission { get; set; }

        public string Picture { get; set; }

        public int AddUserId { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }

        /// <summary>
        /// Nullable; each detail names this package through its ProductSalePackageId.
        /// </summary>
        public List<ProductSalePackageDetailDto>? ProductSalePackageDetails { get; set; }

	}

}
