using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{
    /// <summary>
    /// ProductCategoryBindProductBase
    /// </summary>
    public class ProductCategoryBindProductBaseDto
    {
        /// <summary>
        /// Carries only the product base id used to bind a category.
        /// </summary>
        public int ProductBaseId { get; set; }
    }
}
