using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 通用的id列表发布（目前只用于minimal系统）
    /// </summary>
    public   class GenericIdListPostDto 
    {
        /// <summary>
        /// id列表
        /// </summary>
        public List<int> Ids { get; set; }
    }
}
