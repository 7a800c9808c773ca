/*
 * Calls the actions for the lines of a special-price package: save, a paged list scoped to one
 * package id, a posted search, a single lookup, a delete through a posted DTO, and an existence
 * check for a spec. CheckExist and Save are separate requests, and nothing here ties the result of
 * one to the other.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 特价套装明细
    /// </summary>
    public class ProductSalePackageDetailClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductSalePackageDetail"; }
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Save(ProductSalePackageDetailPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PagedList<ProductSalePackageDetailDto> GetList(int productSalePackageId, int page, int size)
        {
            // productSalePackageId is a plain int rather than nullable, so every list request is
            // scoped to exactly one package.
            return HttpClient.GetForObject<PagedList<ProductSalePackageDetailDto>>(Method($"{nameof(GetList)}?productSalePackageId={{productSalePackageId}}&page={{page}}&size={{size}}"), productSalePackageId, page, size);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSalePackageDetailDto> GetObjectListBySearch(ProductSalePackageDetailSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSalePackageDetailDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSalePackageDetailDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSalePackageDetailDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 删除明细
        /// </summary>
        public ResultTDto<bool> DeleteProductSalePackageDetail(DeleteProductSalePackageDetailPostDto pars)
        {
            // Deletion is a POST with a dedicated DTO body rather than an id in the query string.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(DeleteProductSalePackageDetail)), pars);
        }

        /// <summary>
        /// 判断规格是否已经存在
        /// </summary>
        public ResultTDto<bool> CheckExist(int? id, int ProductSalePackageId,int ProductSaleId)
        {
            // These placeholders are capitalised (ProductSalePackageId, ProductSaleId) to match
            // the parameter names. The nullable id is sent first, and its placeholder stays in the
            // URL even when it is null.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"{nameof(CheckExist)}?id={{id}}&ProductSalePackageId={{ProductSalePackageId}}&ProductSaleId={{ProductSaleId}}"), id,ProductSalePackageId,ProductSaleId);
        }
    }
}
