/*
 * Links one product batch to one supplier by their Ids, with optional display names and a remark.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

	public class ProductBatchSupplierDto
	{

        public int Id { get; set; }

        public int ProductBatchId { get; set; }

        public string? ProductBatchName { get; set; }

        public int SupplierId { get; set; }

        public string? SupplierName { get; set; }

        public string? Remark { get; set; }
	}

}
