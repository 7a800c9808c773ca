/*
 * Client for the ProductBase controller of the product service. Every method asks the inherited
 * Method helper for a route ending in ProductBase/Action, and that helper also prepares the shared
 * RestTemplate with the signing interceptor and JSON converter on first use. Each method then
 * performs one blocking GET or POST and returns the deserialized reply. Complex inputs travel as
 * JSON POST bodies, while scalar lookups and existence checks put their values into query-string
 * placeholders.
 */
using System.Collections.Generic;
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    public class ProductBaseClientService : ProductBaseRestClient
    {
        protected override string Controller { get; } = "ProductBase";
        /// <summary>
        /// 添加、更新、保存产品基础信息
        /// </summary>
        /// <param name="pars">产品基础信息</param>
        /// <returns>执行结果，成功或失败</returns>
        public ResultTDto<bool> Save(ProductBasePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
        /// <summary>
        /// 获取产品列表
        /// </summary>
        /// <returns>匹配列表</returns>
        [System.Obsolete("使用GetObjectListBySearch代替")]
        public PagedList<ProductBaseDto> GetList(string keyword, int? productCategoryId, ProductInfoTypeDto? productInfoType, GeneralStatusDto? status, int page, int size)
        {
            // The six arguments fill the placeholders strictly by position, so their order must
            // match the template; for example, keyword "a", page 1 and size 20 give
            // ...keyword=a&...&page=1&size=20. Null nullable filters still occupy their slot.
            return HttpClient.GetForObject<PagedList<ProductBaseDto>>(Method("GetList?keyword={keyword}&productCategoryId={productCategoryId}&productInfoType={productInfoType}&status={status}&page={page}&size={size}"), keyword, productCategoryId, productInfoType, status, page, size);
        }
        /// <summary>
        /// 搜索列表
        /// </summary>
        /// <param name="searchDto">搜索参数</param>
        /// <returns>匹配列表</returns>
        public PagedList<ProductBaseDto> GetObjectListBySearch(ProductBaseSearchDto searchDto)
        {
            // Replaces the obsolete GetList by sending the filter object as a POST body instead of
            // query parameters, so a new filter field needs no change to this method's signature.
            return HttpClient.PostForObject<PagedList<ProductBaseDto>>(Method("GetObjectListBySearch"), searchDto);
        }
        /// <summary>
        /// 获取产品基础信息详情
        /// </summary>
        /// <param name="id">产品基础信息Id</param>
        /// <returns>产品基础信息</returns>
        public ResultTDto<ProductBaseDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductBaseDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 返回所有产品基础信息
        /// </summary>
        /// <returns>产品基础信息列表</returns>
        public ResultTDto<IList<ProductBaseDto>> GetObjectList(ProductBaseByIdsQueryDto queryDto)
        {
            return HttpClient.PostForObject<ResultTDto<IList<ProductBaseDto>>>(Method("GetObjectList"), queryDto);
        }

        /// <summary>
        /// 检查型号是否已存在
        /// </summary>
        /// <param name="id">型号Id，可空</param>
        /// <param name="keyword">型号</param>
        /// <returns>执行结果，表示成功或失败</returns>
        public ResultTDto<bool> CheckExist(int? id, string keyword)
        {
            // id may be null, for example before a record exists; id and keyword fill the two
            // placeholders in that order.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?id={id}&keyword={keyword}"), id, keyword);
        }
        /// <summary>
        /// 检查产品编码是否已存在
        /// </summary>
        /// <param name="id">产品编码Id，可空</param>
        /// <param name="sku">产品编码</param>
        /// <returns>执行结果，表示成功或失败</returns>
        public ResultTDto<bool> CheckSKU(int? id, string sku)
        {
            // Same shape as CheckExist but checks the sku; the arguments fill {id} and {sku} in
            // that order.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckSKU?id={id}&sku={sku}"), id, sku);
        }

        /// <summary>
        /// 通过编码获取产品
        /// </summary>
        /// <param name="number">产品编码</param>
        /// <returns>产品</returns>
        public ResultTDto<ProductBaseDto> GetByNumber(string number)
        {
            return HttpClient.GetForObject<ResultTDto<ProductBaseDto>>(Method("GetByNumber?number={number}"), number);
        }

        /// <summary>
        /// 通过产品Ids获取对象分类传输列表
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>对象集合</returns>
        public ResultTDto<List<ProductCategoryBindProductBasePostDto>> GetProductCategoryByProductBaseList (ProductBaseByCategoryPostDto pars)
        {
            // The ids travel in the POST body rather than the URL, so a long id list does not
            // lengthen the query string.
            return HttpClient.PostForObject<ResultTDto<List<ProductCategoryBindProductBasePostDto>>>(Method("GetProductCategoryByProductBaseList"), pars);
        }

    }
}
