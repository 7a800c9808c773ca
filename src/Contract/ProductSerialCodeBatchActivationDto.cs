using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// ProductSerialCodeBatchActivationDto
    /// </summary>
	public class ProductSerialCodeBatchActivationDto
	{
	    /// <summary>
	    /// 产品批次激活ID
	    /// </summary>
	    public int Id { get; set; }

	    /// <summary>
	    /// 活动名称
	    /// </summary>
	    public string ActivityName { get; set; }

	    /// <summary>
	    /// 产品品牌
	    /// </summary>
	    public string? ProductBrand { get; set; }

	    /// <summary>
	    /// 产品标题
	    /// </summary>
	    public string? ProductTitle { get; set; }

	    /// <summary>
	    /// 产品编码
	    /// </summary>
	    public string? ProductCode { get; set; }

	    /// <summary>
	    /// 店铺平台
	    /// </summary>
	    public int ShopPlatformId { get; set; }

	    /// <summary>
	    /// 小程序路径
	    /// </summary>
	    public string WxaPath { get; set; }

	    /// <summary>
	    /// 激活小程序类型
	    /// </summary>
	    public ProductSerialCodeBatchWxaTypeDto WxaType { get; set; }

	}

}
