using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using JALNOREL.Utility.Domain;
using JALNOREL.Product.Contract.Utility;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品防伪码通过防伪码搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeByCodeSearchDto
    {
        /// <summary>
        /// 防伪码
        /// </summary>
        public string SerialCode { get; set; }
    }
}
