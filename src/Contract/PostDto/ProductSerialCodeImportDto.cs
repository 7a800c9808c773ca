/*
 * Groups imported serial codes under one batch name, and each entry may hold its own second-level
 * codes; neither property is checked.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using System.Collections.Generic;

    public class ProductSerialCodeImportDto
    {
        /// <summary>
        /// 批次名称
        /// </summary>
        public string BatchName { get; set; }

        /// <summary>
        /// ProductSerialCodeBatchImportDto集合
        /// </summary>
        public List<ProductSerialCodeBatchImportDto> ProductSerialCodeBatchImportDtos { get; set; }
    }
}
