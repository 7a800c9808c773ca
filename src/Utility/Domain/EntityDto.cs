namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 操作结果：成功或失败，以及错误信息
    /// </summary>
    public class EntityDto
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 结果信息，失败时为错误信息
        /// </summary>
        public string Message { get; set; }
    }
}
