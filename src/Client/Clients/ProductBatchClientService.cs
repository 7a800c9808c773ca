/*
 * Client for the ProductBatch controller, using the same route building and shared RestTemplate as
 * the other clients derived from ProductBaseRestClient. It covers saving a batch, searching or
 * listing batches, reading one batch, and switching the enabled state of several batches at once.
 * Each method issues one request and returns the DTO that the server's JSON deserializes into.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Product.Client.Clients
{
    public class ProductBatchClientService : ProductBaseRestClient
    {
        protected override string Controller { get; } = "ProductBatch";
        /// <summary>
        /// 添加、更新、保存供产品批次信息
        /// </summary>
        /// <param name="pars">产品批次信息</param>
        /// <returns>执行结果，成功或失败</returns>
        public ResultTDto<bool> Save(ProductBatchPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
        /// <summary>
        /// 获取产品批次列表
        /// </summary>
        /// <returns>匹配列表</returns>
        [System.Obsolete("使用GetObjectListBySearch代替")]
        public PagedList<ProductBatchDto> GetList(string keyword, int? productCategoryId, int? supplierId, int? productbaseid, ProductInfoTypeDto? productInfoType, GeneralBooleanDto sensitiveInfo, GeneralStatusDto? status, int page, int size)
        {
            // Nine values fill nine placeholders in order. sensitiveInfo is not nullable, so it
            // always carries a value, unlike the nullable filters around it.
            return HttpClient.GetForObject<PagedList<ProductBatchDto>>(Method("GetList?keyword={keyword}&productCategoryId={productCategoryId}&supplierId={supplierId}&productbaseid={productbaseid}&productInfoType={productInfoType}&sensitiveInfo={sensitiveInfo}&status={status}&page={page}&size={size}"), keyword, productCategoryId, supplierId, productbaseid, productInfoType, sensitiveInfo, status, page, size);
        }
        /// <summary>
        /// 搜索列表
        /// </summary>
        /// <param name="searchDto">搜索参数</param>
        /// <returns>匹配列表</returns>
        public PagedList<ProductBatchDto> GetObjectListBySearch(ProductBatchSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductBatchDto>>(Method("GetObjectListBySearch"), searchDto);
        }
        /// <summary>
        /// 获取产品批次信息详情
        /// </summary>
        /// <param name="id">产品批次信息Id</param>
        /// <param name="sensitiveInfo">是否检查信息敏感性</param>
        /// <returns>产品批次信息</returns>
        public ResultTDto<ProductBatchDto> Get(int id, GeneralBooleanDto sensitiveInfo)
        {
            // id and sensitiveInfo fill the two placeholders in that order, e.g.
            // Get?id=5&sensitiveInfo= followed by the enum value.
            return HttpClient.GetForObject<ResultTDto<ProductBatchDto>>(Method("Get?id={id}&sensitiveInfo={sensitiveInfo}"), id, sensitiveInfo);
        }
        /// <summary>
        /// 返回所有有效产品批次信息
        /// </summary>
        /// <returns>产品批次信息列表</returns>
        public ResultTDto<IList<ProductBatchDto>> GetObjectList()
        {
            // This parameterless overload uses GET on the same GetObjectList action that the
            // overload below reaches with POST, so the HTTP verb is the only thing that separates
            // the two calls.
            return HttpClient.GetForObject<ResultTDto<IList<ProductBatchDto>>>(Method("GetObjectList"));
        }

        /// <summary>
        /// 返回所有产品批次信息
        /// </summary>
        /// <returns>产品批次信息列表</returns>
        public ResultTDto<IList<ProductBatchDto>> GetObjectList(ProductBatchByIdsQueryDto queryDto)
        {
            return HttpClient.PostForObject<ResultTDto<IList<ProductBatchDto>>>(Method("GetObjectList"), queryDto);
        }

        /// <summary>
        /// 批量修改产品批次启用和禁用状态
        /// </summary>
        /// <param name="pars">产品批次Id列表</param>
        /// <returns>操作结果，成功或失败；成功时，当前操作的产品批次Id</returns>
        public ResultTDto<int> UpdateProductBatchStatusLists(GenericIdListPostDto pars)
        {
            // Sends the id list in the body. The reply carries an int rather than a bool, which
            // the summary describes as the id of the batch that was operated on.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("UpdateProductBatchStatusLists"), pars);
        }


    }
}
