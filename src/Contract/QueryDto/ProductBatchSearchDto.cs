using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品批次管理搜索数据传输对象
    /// </summary>
    public class ProductBatchSearchDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 包含成本价、进货价敏感信息
        /// </summary>
        public GeneralBooleanDto SensitiveInfo { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 产品分类
        /// </summary>
        public int? ProductCategoryId { get; set; }

        /// <summary>
        /// 关联产品SKU集合
        /// </summary>
        public List<string> ProductSKUList { get; set; }

        /// <summary>
        /// 产品分类集合
        /// </summary>
        public List<int> ProductCategoryIdList { get; set; }

        /// <summary>
        /// 产品基础数据
        /// </summary>
        public int? ProductBaseId { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        public int? CompanyInfoId { get; set; }

        /// <summary>
        /// 产品批次集合
        /// </summary>
        public List<int> ProductBatchIdList { get; set; }

        /// <summary>
        /// 产品类型（产品类别【0=普通的产品（限销售）,1=特殊的产品（临床使用）,2=直邮的产品（绿色通道使用）,3=其他,4=直销】）
        /// </summary>
        public ProductInfoTypeDto? ProductInfoType { get; set; }

        /// <summary>
        /// 国台主产品：否(0),是(1)
        /// </summary>
        public GeneralBooleanDto? IsGTMainProduct { get; set; }

        /// <summary>
        /// 状态（状态【-1:停用, 1:启用, 0:删除】）
        /// </summary>
        public GeneralStatusDto? Status { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public int? SupplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public List<int> SupplierIds { get; set; }
    }
}
