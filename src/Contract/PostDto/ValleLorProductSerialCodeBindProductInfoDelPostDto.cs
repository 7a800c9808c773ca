using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 国台防伪码绑定产品相关可见信息删除传输类
    /// </summary>
    public class ValleLorProductSerialCodeBindProductInfoDelPostDto
    {
        /// <summary>
        /// 防伪中心码
        /// </summary>
        public List<string> BoxLogisticsCodes { get; set; }
    }
}
