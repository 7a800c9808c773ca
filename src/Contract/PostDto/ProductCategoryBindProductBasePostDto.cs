using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 产品列表中产品型号的传输类
    /// </summary>
    public class ProductCategoryBindProductBasePostDto
    {
        /// <summary>
        /// 产品型号Id
        /// </summary>
        public int ProductBaseId { get; set; }
    }
}
