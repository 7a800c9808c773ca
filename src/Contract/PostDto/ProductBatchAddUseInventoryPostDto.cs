using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 产品批次批内库存新增数据传输对象
    /// </summary>
    public class ProductBatchAddUseInventoryPostDto
    {
        /// <summary>
        /// 产品批次数据集合
        /// </summary>
        public Dictionary<int, int> ProductBatchLists { get; set; }   
    }
}
