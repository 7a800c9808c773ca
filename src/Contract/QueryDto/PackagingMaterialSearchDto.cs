using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 包材编号搜索数据传输对象
    /// </summary>
    public class PackagingMaterialSearchDto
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
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 包材编码集合
        /// </summary>
        public List<string> MaterialCodes { get; set; }

        /// <summary>
        /// 是否被删（否，是）
        /// </summary>
        public GeneralStatusDto? IsDeleted { get; set; }
    }
}
