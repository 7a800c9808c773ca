namespace JALNOREL.Product.Contract.PostDto
{
    using System;

    /// <summary>
    /// Recycles one code. None of its fields is validated.
    /// </summary>
    public class ProductSerialRecycleDto
    {
        /// <summary>
        /// 串码
        /// </summary>
        public String SerialCode { get; set; }

        /// <summary>
        /// 回收原因
        /// </summary>
        public String Reason { get; set; }

        /// <summary>
        /// 操作人Name
        /// </summary>
        public String Opusername { get; set; }
    }
}
