using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System;
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Product.Contract.Utility;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 产品批次批内库存数据传输对象
    /// </summary>
    [Serializable]
    public class ProductBatchInventoryPostDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 关联产品批次
        /// </summary>
        [Required(ErrorMessage = "关联产品批次Id不能为空")]
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 初始库存
        /// </summary>
        [Required(ErrorMessage = "初始库存不能为空")]
        public int InitInventory { get; set; }

        /// <summary>
        /// 现有库存
        /// </summary>
        [Required(ErrorMessage = "现有库存不能为空")]
        public int RealInventory { get; set; }

        /// <summary>
        /// 占用库存
        /// </summary>
        [Required(ErrorMessage = "占用库存不能为空")]
        public int UseInventory { get; set; }
    }
}
