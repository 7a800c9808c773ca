/*
 * Records one cost entry for a product batch as used by one department, with an optional cost, an
 * owning user, a creator, a note and a title.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

	public class productbatchcostDto
	{
        public int Id { get; set; }

        public int ProductBatchId { get; set; }

        public int UseDepartmentId { get; set; }

        public string UseDepartmentName { get; set; } = string.Empty;
      
        /// <summary>
        /// Nullable, so an entry can exist without a cost amount.
        /// </summary>
        public decimal? Cost { get; set; }
    
        public int? UserId { get; set; }
    
        public string UserName { get; set; } = string.Empty;
      
        public int? AddUserId { get; set; }
    
        public string AddUserName { get; set; } = string.Empty;
      
        /// <summary>
        /// Nullable, yet it starts at a year-1900 value, so it is null only when set to null.
        /// </summary>
        public DateTime? AddTime { get; set; } = new DateTime(1900, 1, 1);
      
        public string Note { get; set; } = string.Empty;
      
        public string Title { get; set; } = string.Empty;
      
	}

}
