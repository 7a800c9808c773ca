namespace JALNOREL.Product.Contract.PostDto;

using System;
using System.Collections.Generic;

/// <summary>
/// Commission tiers for a sale item rather than a batch. It has the same shape as
/// ProductInfoCommissionPostDto plus the operator's department. The list is not validated, so a
/// null or empty PriceList is passed through. useDepartmentId is lower-camel-case and nullable, so
/// the department may be omitted.
/// </summary>
[Serializable]
public class ProductInfoCommissionSetSavePostDto
{
    /// <summary>
    /// 销售商品主键
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 价格列表
    /// </summary>
    public List<ProductInfoCommissionDetailPostDto> PriceList { get; set; }

    /// <summary>
    /// 当前操作人Id
    /// </summary>
    public int AddUserId { get; set; }

    /// <summary>
    /// 当前操作人
    /// </summary>
    public string AddUserName { get; set; }

    /// <summary>
    /// 当前操作人部门表标识
    /// </summary>
    public int? useDepartmentId { get; set; }
}

/// <summary>
/// One price-to-commission pair in a save request. It is kept as its own type from
/// ProductInfoCommissionDetailDto even though the fields match.
/// </summary>
[Serializable]
public class ProductInfoCommissionDetailPostDto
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
