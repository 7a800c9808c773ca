/*
 * Wraps the server's PackagingMaterial actions as typed calls. Each method builds its route
 * through the inherited Method helper, sends one request on the shared RestTemplate, and
 * deserializes the JSON reply into the declared DTO. Writes and searches go as POST bodies, and a
 * detail lookup goes as a GET.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    public class PackagingMaterialClient : ProductBaseRestClient
    {
        protected override string Controller { get; } = "PackagingMaterial";


        /// <summary>
        /// 添加或更新发布对象
        /// </summary>
        /// <param name="pars">添加或更新发布传输</param>
        /// <returns>执行结果，成功或失败</returns>
        public ResultTDto<bool> AddOrUpdate(PackagingMaterialPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 搜索列表
        /// </summary>
        /// <param name="searchDto">搜索参数</param>
        /// <returns>匹配列表</returns>
        public PagedList<PackagingMaterialDto> GetObjectListBySearch(PackagingMaterialSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<PackagingMaterialDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">Id</param>
        /// <returns>详情</returns>
        public ResultTDto<PackagingMaterialDto> Get(int id)
        {
            // The single argument fills the {id} placeholder, so id 7 requests
            // .../PackagingMaterial/Get?id=7.
            return HttpClient.GetForObject<ResultTDto<PackagingMaterialDto>>(Method("Get?id={id}"), id);
        }
    }
}
