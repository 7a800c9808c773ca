/*
 * Calls the ProductSale actions: save, a filtered list, a search posted as a body, a single lookup
 * and a lookup by a set of ids. The list and the single lookup both carry a sensitiveInfo flag
 * that defaults to GeneralBooleanDto.False, so existing callers keep sending False unless they
 * pass another value.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品售价
    /// </summary>
    public class ProductSaleClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductSale"; }
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Save(ProductSalePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        /// <summary>
        /// 列表
        /// </summary>
        /// <param name="sensitiveInfo">true:自采权限访问本接口 默认false </param>
        public PagedList<ProductSaleDto> GetList(string keyword, int? productCategoryId, int? productBaseId, int? productBatchId, ProductInfoTypeDto? productInfoType, ProductInfoShipRuleDto? productInfoShipRule, GeneralBooleanDto? isGift, GeneralStatusDto? status, int page, int size,GeneralBooleanDto sensitiveInfo = GeneralBooleanDto.False)
        {
            // Eleven placeholders are matched with eleven trailing values by position, from
            // keyword through sensitiveInfo. To add a filter, put its {name} in the template and
            // its value in the same slot of the argument list. Nullable filters such as
            // productCategoryId keep their placeholder in the URL even when null.
            return HttpClient.GetForObject<PagedList<ProductSaleDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&productCategoryId={{productCategoryId}}&productBaseId={{productBaseId}}&productBatchId={{productBatchId}}&productInfoType={{productInfoType}}&productInfoShipRule={{productInfoShipRule}}&isGift={{isGift}}&status={{status}}&page={{page}}&size={{size}}&sensitiveInfo={{sensitiveInfo}}"), keyword,productCategoryId,productBaseId,productBatchId, productInfoType, productInfoShipRule, isGift, status, page, size, sensitiveInfo);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSaleDto> GetObjectListBySearch(ProductSaleSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSaleDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        /// <param name="sensitiveInfo">true:自采权限访问本接口 默认false </param>
        public ResultTDto<ProductSaleDto> Get(int id,GeneralBooleanDto sensitiveInfo = GeneralBooleanDto.False)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSaleDto>>(Method($"{nameof(Get)}?id={{id}}&sensitiveInfo={{sensitiveInfo}}"), id, sensitiveInfo);
        }

        /// <summary>
        /// 获取启用产品规格
        /// </summary>
        public ResultTDto<IList<ProductSaleDto>> GetObjectList(ProductSaleByIdsQueryDto queryDto)
        {
            // The ids travel in a posted body rather than the query string, and the reply wraps an
            // IList rather than a PagedList, so no page or size applies here.
            return HttpClient.PostForObject<ResultTDto<IList<ProductSaleDto>>>(Method(nameof(GetObjectList)), queryDto);
        }
    }
}
