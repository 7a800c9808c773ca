/*
 * Carries a single base product Id and nothing else.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{
    public class ProductCategoryBindProductBaseDto
    {
        public int ProductBaseId { get; set; }
    }
}
