using JALNOREL.Utility.ComponentModel;
using JALNOREL.Utility.Dependency;
using JALNOREL.Spring.Rest.Dependency;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.QueryDto
{
    /// <summary>
    /// 产品防伪码通过防伪码搜索数据传输对象
    /// </summary>
    public class ProductSerialCodeByCodesSearchDto
    {
        /// <summary>
        /// 防伪码集合
        /// </summary>
        public List<string> SerialCodes { get; set; }
    }
}
