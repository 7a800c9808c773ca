using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// 获取 productbatchcost 分页列表请求参数
    /// </summary>
    public class GetListPostDto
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

    /// <summary>
    /// 获取 productbatchcost 分页列表请求参数
    /// </summary>
    public class productbatchcostGetListPostDto: GetListPostDto
    {
        
        /// <summary>
        /// 关键词
        /// </summary>
        public string? Keyword { get; set; }
        
	    /// <summary>
	    /// 批次标记
	    /// </summary>
	    public int? ProductBatchId { get; set; }

	    /// <summary>
	    /// 使用部门
	    /// </summary>
	    public int? UseDepartmentId { get; set; }

	    /// <summary>
	    /// 所属员工
	    /// </summary>
	    public int? UserId { get; set; }

	}

}
