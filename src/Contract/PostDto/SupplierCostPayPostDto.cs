namespace JALNOREL.Product.Contract.PostDto
{
    using System;

    /// <summary>
    /// Records one payment against a follow-up record Id. Money has no sign or range check, and
    /// OpDate defaults to DateTime.MinValue when not sent.
    /// </summary>
    public class SupplierCostPayPostDto
    {
        /// <summary>
        /// 跟进表Id
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public Decimal Money { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OpDate { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public String Img { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String Note { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Int32 Opuserid { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public String Opusername { get; set; }
    }
}
