/*
 * Calls the ProductInfoCommission actions: saving a commission record, listing records by
 * department and product batch, and a separate post that applies commission settings to products.
 * Each call takes its route from the method name and hands back the server's reply unchanged, with
 * no caching or retry here.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品提成
    /// </summary>
    public class ProductInfoCommissionClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductInfoCommission"; }
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Save(ProductInfoCommissionPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PagedList<ProductInfoCommissionDto> GetList(int? useDepartment, int? productBatchid)
        {
            // Unlike the other list calls in these clients, no page or size is sent, yet the reply
            // is still read as a PagedList.
            return HttpClient.GetForObject<PagedList<ProductInfoCommissionDto>>(Method($"{nameof(GetList)}?useDepartment={{useDepartment}}&productBatchid={{productBatchid}}"), useDepartment, productBatchid);
        }

        /// <summary>
        /// 产品设置提成
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> AddCommission(ProductInfoCommissionSetSavePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(AddCommission)), pars);
        }
    }
}
