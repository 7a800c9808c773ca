/*
 * Calls the serial-code batch actions across a batch's steps: create, append more codes (Refresh),
 * cancel, import, activation, in-stock and bulk sale, plus list, search and single lookup. Create,
 * Cancel, InStock and BatchSale return ResultTDto<bool>, while Refresh, Import and Activation
 * return EntityDto, so callers must read two result shapes. Nothing here enforces an order between
 * these steps; each is one independent request.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品序列码批次
    /// </summary>
    public class ProductSerialCodeBatchClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductSerialCodeBatch"; }
        }

        /// <summary>
        /// 新建生成
        /// </summary>
        public ResultTDto<bool> Create(ProductSerialCodeBatchCreatePostDto model)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Create)), model);
        }

        /// <summary>
        /// 追加生成
        /// </summary>
        public EntityDto Refresh(ProductSerialCodeBatchIdPostDto model)
        {
            // Refresh posts ProductSerialCodeBatchIdPostDto, the same body type BatchSale posts,
            // so both identify the batch the same way.
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Refresh)), model);
        }

        /// <summary>
        /// 取消做废
        /// </summary>
        public ResultTDto<bool> Cancel(int productSerialCodeBatchId)
        {
            // The id fills the {productSerialCodeBatchId} placeholder.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"{nameof(Cancel)}?productSerialCodeBatchId={{productSerialCodeBatchId}}"), productSerialCodeBatchId);
        }

        /// <summary>
        /// 导入
        /// </summary>
        public EntityDto Import(ProductSerialCodeBatchImportPostDto model)
        {
            // This Import returns EntityDto, unlike the Import in ProductSerialCodeClientService,
            // which returns ResultTDto<bool>.
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Import)), model);
        }

        /// <summary>
        /// 激活分销
        /// </summary>
        public EntityDto Activation(ProductSerialCodeBatchActivationPostDto model)
        {
            return HttpClient.PostForObject<EntityDto>(Method(nameof(Activation)), model);
        }

        /// <summary>
        /// 中台建议入库
        /// </summary>
        public ResultTDto<bool> InStock(ProductSerialCodeBatchInStockDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(InStock)), parm);
        }

        /// <summary>
        /// 批量售出
        /// </summary>
        /// <param name="parm"></param>
        /// <returns></returns>
        public ResultTDto<bool> BatchSale(ProductSerialCodeBatchIdPostDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(BatchSale)), parm);
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PagedList<ProductSerialCodeBatchDto> GetList(string batchName,int? mPAccountId, string date, int? shopPlatformId, ProductSerialCodeBatchStatusDto? status,GeneralBooleanDto? giftRoulette, int page, int size)
        {
            // date is a string rather than a DateTime, so its text format is whatever the caller
            // supplies. The eight placeholders match the eight trailing values in order:
            // batchName, mPAccountId, date, shopPlatformId, status, giftRoulette, page, size.
            return HttpClient.GetForObject<PagedList<ProductSerialCodeBatchDto>>(Method($"{nameof(GetList)}?batchName={{batchName}}&mPAccountId={{mPAccountId}}&date={{date}}&shopPlatformId={{shopPlatformId}}&status={{status}}&giftRoulette={{giftRoulette}}&page={{page}}&size={{size}}"), batchName, mPAccountId, date, shopPlatformId, status, giftRoulette, page, size);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSerialCodeBatchDto> GetObjectListBySearch(ProductSerialCodeBatchSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSerialCodeBatchDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSerialCodeBatchDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeBatchDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }
    }
}
