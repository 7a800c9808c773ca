/*
 * Holds a product's name, code, price and image URL, all as strings.
 */
namespace JALNOREL.Product.Contract.Welnonix.APIDto
{
    public class CyrenorTraceProduct
    {
        public string name { get; set; }
        public string code { get; set; }
        public string price { get; set; }
        public string imageUrl { get; set; }
    }
}
