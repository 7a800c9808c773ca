using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// ProductSerialCodeByValleLorDto
    /// </summary>
    [Serializable]
	public class ProductSerialCodeByValleLorDto
	{
	    /// <summary>
	    /// ID
	    /// </summary>
	    public int Id { get; set; }

	    /// <summary>
	    /// 产品名称
	    /// </summary>
	    public string? ProductName { get; set; }

	    /// <summary>
	    /// 批次说明
	    /// </summary>
	    public string? ProductNumber { get; set; }

	    /// <summary>
	    /// 经销商ID
	    /// </summary>
	    public string? AgentId { get; set; }

	    /// <summary>
	    /// 经销商名称
	    /// </summary>
	    public string? AgentName { get; set; }

	    /// <summary>
	    /// 发货日期
	    /// </summary>
	    public DateTime? GTShipDate { get; set; }

	    /// <summary>
	    /// 批次ID
	    /// </summary>
	    public int CodeId { get; set; }

	    /// <summary>
	    /// 物流码
	    /// </summary>
	    public string? LogisticsCode { get; set; }

	    /// <summary>
	    /// 防伪码
	    /// </summary>
	    public string? QRCode { get; set; }

	    /// <summary>
	    /// 批次识别码
	    /// </summary>
	    public string? BatchId { get; set; }

	    /// <summary>
	    /// 批次识别码
	    /// </summary>
	    public string? BatchIdProduct { get; set; }

	    /// <summary>
	    /// 批价
	    /// </summary>
	    public string? Price { get; set; }

	    /// <summary>
	    /// 产品图片
	    /// </summary>
	    public string? IMG { get; set; }

	    /// <summary>
	    /// 更新时间
	    /// </summary>
	    public DateTime UpadteTime { get; set; }

	    /// <summary>
	    /// Holds the detail records of this batch; it has no default, so it may be null.
	    /// </summary>
	    public ICollection<ProductSerialCodeByValleLorDetailDto> ProductSerialCodeByValleLorDetails { get; set; }

	}

}
