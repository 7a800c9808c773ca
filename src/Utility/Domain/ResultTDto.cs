namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 带数据的操作结果
    /// </summary>
    /// <typeparam name="T">数据类型</typeparam>
    public class ResultTDto<T> : EntityDto
    {
        /// <summary>
        /// 返回数据
        /// </summary>
        public T Data { get; set; }
    }
}
