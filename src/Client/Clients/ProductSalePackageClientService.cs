/*
 * Calls the special-price package (ProductSalePackage) actions: save, a list filtered by keyword,
 * date range and department, a posted search, a single lookup, and UpdateData. Routes come from
 * method names through nameof, so renaming a public method changes the server action it targets.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 特价套装
    /// </summary>
    public class ProductSalePackageClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductSalePackage"; }
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Save(ProductSalePackagePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        /// <summary>
        /// 列表
        /// </summary>
        /// <returns></returns>
        public PagedList<ProductSalePackageDto> GetList(string keyword, DateTime? startDate, DateTime? endDate, int? departmentId, int page, int size)
        {
            // startDate and endDate are nullable DateTime values placed into the URL template. How
            // they are written as text, and what a null leaves behind, is up to HttpClient, so the
            // server has to accept that form.
            return HttpClient.GetForObject<PagedList<ProductSalePackageDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&startDate={{startDate}}&endDate={{endDate}}&departmentId={{departmentId}}&page={{page}}&size={{size}}"), keyword, startDate, endDate, departmentId, page, size);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSalePackageDto> GetObjectListBySearch(ProductSalePackageSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSalePackageDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSalePackageDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSalePackageDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 修改真实销量起始数据
        /// </summary>
        public ResultTDto<bool> UpdateData(int id)
        {
            // Although this call changes data, it is a GET that carries only the id in the query
            // string; no body is sent.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"{nameof(UpdateData)}?id={{id}}"), id);
        }
    }
}
