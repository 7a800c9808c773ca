namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 排序字段
    /// </summary>
    public class OrderFieldDto
    {
        /// <summary>
        /// 排序的字段名
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// 是否倒序
        /// </summary>
        public bool Desc { get; set; }
    }
}
