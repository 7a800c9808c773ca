/*
 * Both classes carry only an integer key defaulting to 0, so an omitted Id reaches the receiver as
 * 0.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    public class productbatchcostDeletePostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; } = 0;
    }

    public class GeneralDeletePostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; } = 0;
    }
}
