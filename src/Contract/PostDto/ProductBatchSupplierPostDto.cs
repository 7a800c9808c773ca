using System;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 产品批次供应商发布传输类
    /// </summary>
    [Serializable]
    public class ProductBatchSupplierPostDto
    {
        /// <summary>
        /// 产品批次供应商id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
