namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页信息
    /// </summary>
    public class PagingInfoDto
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int Page { get; set; } = 1;

        /// <summary>
        /// 页面显示条数
        /// </summary>
        public int Size { get; set; } = 20;
    }
}
