/*
 * Client for the productbatchcost controller that saves, lists, reads and deletes batch cost
 * records, using the inherited Method route helper and the shared RestTemplate.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;

namespace JALNOREL.Product.Client.Clients
{
    public class productbatchcostClientService : ProductBaseRestClient
    {
        protected override string Controller { get; } = "productbatchcost";


        /// <summary>
        /// 添加或更新发布对象
        /// </summary>
        /// <param name="pars">添加或更新批次成本传输</param>
        /// <returns>执行结果，成功或失败;当失败时，对象Id为0</returns>
        public ResultTDto<int> AddOrUpdate(productbatchcostPostDto pars)
        {
            // Returns the record id in the result; the summary states it is 0 on failure.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        /// <returns>列表</returns>
        public PagedList<productbatchcostDto> GetList(productbatchcostGetListPostDto pars)
        {

            // Unlike the GET-based GetList calls in sibling clients, the filters here go in a POST
            // body.
            return HttpClient.PostForObject<PagedList<productbatchcostDto>>(Method("GetList"), pars);
        }
        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">批次成本Id</param>
        /// <returns>详情</returns>
        public ResultTDto<productbatchcostDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<productbatchcostDto>>(Method("Get?id={id}"), id);
        }
        /// <summary>
        /// 通过Id删除批次成本
        /// </summary>
        /// <param name="pars">删除参数</param>
        /// <returns>删除结果，表示成功或失败</returns>
        public ResultTDto<bool> Delete(productbatchcostDeletePostDto pars)
        {
            // Deletion is a POST with its own DTO rather than the GeneralDeletePostDto used by
            // other clients.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Delete"), pars);
        }
    }

}
