/*
 * Calls the ValleLor serial-code detail actions: lookup by id or by serial code, a posted search,
 * and AddSearchCount, a GET that also counts a lookup. Both code-based calls put the serial code
 * into the query string through a {serialCode} placeholder.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品序列码-国泰明细
    /// </summary>
    public class ProductSerialCodeByValleLorDetailClientService : ProductBaseRestClient
    {
        /// <summary>
        /// Fixed controller name for ValleLor detail calls, handed to the base class.
        /// </summary>
        protected override string Controller
        {
            get { return "ProductSerialCodeByValleLorDetail"; }
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSerialCodeByValleLorDetailDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeByValleLorDetailDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 按序列码查询
        /// </summary>
        public ResultTDto<ProductSerialCodeByValleLorDetailDto> GetByCode(string serialCode)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeByValleLorDetailDto>>(Method($"{nameof(GetByCode)}?serialCode={{serialCode}}"), serialCode);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSerialCodeByValleLorDetailDto> GetObjectListBySearch(ProductSerialCodeByValleLorDetailSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSerialCodeByValleLorDetailDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 查询记录+1
        /// </summary>
        public EntityDto AddSearchCount(string serialCode)
        {
            // The reply is read as ResultTDto<ProductSerialCodeByValleLorDetailDto> but returned
            // through the EntityDto type, so callers that need the detail record must cast it
            // back.
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeByValleLorDetailDto>>(Method($"{nameof(AddSearchCount)}?serialCode={{serialCode}}"), serialCode);
        }
    }
}
