namespace JALNOREL.Product.Contract.PostDto;

using System;
using System.Collections.Generic;

/// <summary>
/// Commission price tiers for one product batch, identified by Id. Each PriceList entry pairs a
/// sale price with a commission ratio. No attributes check the list, so null, empty,
/// duplicate-price or unsorted lists reach the service as sent.
/// </summary>
[Serializable]
public class ProductInfoCommissionPostDto
{
    /// <summary>
    /// 产品批次
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 价格列表
    /// </summary>
    public List<ProductInfoCommissionDetailDto> PriceList { get; set; }

    /// <summary>
    /// 当前操作人Id
    /// </summary>
    public int AddUserId { get; set; }

    /// <summary>
    /// 当前操作人
    /// </summary>
    public string AddUserName { get; set; }
}

/// <summary>
/// One price-to-commission pair. Price is decimal so amounts stay exact. Commission is a double
/// ratio with no range check.
/// </summary>
public class ProductInfoCommissionDetailDto
{
    /// <summary>
    /// 产品价格
    /// </summary>
    public decimal Price { get; set; }

    /// <summary>
    /// 提成比例
    /// </summary>
    public double Commission { get; set; }
}
