namespace JALNOREL.Product.Contract.PostDto;

/// <summary>
/// 产品批次更新天力WMS系统编码
/// </summary>
public class ProductBatchUpdateTjTorderaWMSBatchNoPostDto
{
    /// <summary>
    /// 产品批次Id
    /// </summary>
    public int ProductBatchId { get; set; }

    /// <summary>
    /// 天力WMS系统编码
    /// </summary>
    public string TjTorderaWMSBatchNo { get; set; }
}
