using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品防伪码通过公众号搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeByMpSearchDto
    {
        /// <summary>
        /// 防伪码
        /// </summary>
        public string SerialCode { get; set; }

        /// <summary>
        /// 公众号用户ID
        /// </summary>
        public int? MPUserInfoId { get; set; }

        /// <summary>
        /// 公众号用户名
        /// </summary>
        public string MPUsername { get; set; }

        /// <summary>
        /// OpenId
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// UnionId
        /// </summary>
        public string UnionId { get; set; }

        /// <summary>
        /// Phone
        /// </summary>
        public string Phone { get; set; }
    }
}
