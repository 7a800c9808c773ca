/*
 * Describes a product category with name, brand, sort order, status and staff and time stamps.
 * Equals and GetHashCode are keyed on Id, so separately loaded copies of one category compare
 * equal. Categories with a null Id fall back to reference identity.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// ProductCategoryDto
    /// </summary>
    [Serializable]
	public class ProductCategoryDto
	{
        public int? Id { get; set; }

        public string Name { get; set; }

        public int OrderBy { get; set; }

        public int AddStaffId { get; set; }

        public string AddStaffName { get; set; }

        public DateTime AddTime { get; set; }

        public int LastUpdateStaffId { get; set; }

        public string LastUpdateStaffName { get; set; }

        public DateTime LastUpdateTime { get; set; }

        public GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }
      
        public string Brand { get; set; }
      
        /// <summary>
        /// A null Id turns into an empty string here, so every category without an Id shares one
        /// hash. This is allowed because Equals then makes each such instance equal only to itself.
        /// </summary>
        public override int GetHashCode()
        {
            return ("ProductCategoryDto@@#@@" + this.Id.ToString()).GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // When this Id is set and the other's is null, the nullable comparison below yields
            // false.
            if (!(obj is ProductCategoryDto other))
            {
                return false;
            }
            else
            {
                // Two categories are equal when they have the same Id; an unsaved one (null Id)
                // equals only itself.
                return this.Id == null ? ReferenceEquals(this, other) : this.Id == other.Id;
            }
        }
	}

}
