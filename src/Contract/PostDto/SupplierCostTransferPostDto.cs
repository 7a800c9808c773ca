using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// Carries an amount moved from one supplier to another. The Range attribute rejects zero and
    /// negative amounts, so the smallest transfer accepted is 0.01.
    /// </summary>
    public class SupplierCostTransferPostDto
    {
        /// <summary>
        /// Required has no effect on a non-nullable int, because a default 0 still passes
        /// validation. The same holds for the other int and DateTime fields marked Required here.
        /// </summary>
        [Required]
        public int SupplierId { get; set; }
        /// <summary>
        /// 目标供应商id
        /// </summary>
        [Required]
        public int TargetSupplierId { get; set; }

        /// <summary>
        /// 转移金额
        /// </summary>
        [Required, Range(0.01, double.MaxValue)]
        public decimal TransferAmount { get; set; }

        /// <summary>
        /// 业务处理日期
        /// </summary>
        [Required]
        public DateTime OpDate { get; set; }

        /// <summary>
        /// 流水账附件
        /// </summary>
        public string Img { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        [Required]
        public int OpUserid { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Required]
        public string OpUserName { get; set; }
    }
    /// <summary>
    /// Records a warehouse entry for a supplier. Both approval fields stay null when the entry has
    /// no approval step.
    /// </summary>
    public class ProductWarehouseEntryDto
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// 入库流水号
        /// </summary>
        public string EntryNumber { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary>
        public decimal EntryTotal { get; set; }

        /// <summary>
        /// 入库单附件
        /// </summary>
        public string EntryIMG { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// 审批人Id（入库申请审批增加记录审核人信息）
        /// </summary>
        public int? ApprovalUserId { get; set; }
        /// <summary>
        /// 审批人名称（入库申请审批增加记录审核人信息）
        /// </summary>
        public string ApprovalUserName { get; set; }
    }
}
