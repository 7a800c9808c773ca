/*
 * Calls the single serial-code actions: create, import and stock intake, lock and unlock, several
 * status changes (agent sale, sale, recycle, bulk-customer outbound), lookups by id, by one code
 * or by a list of codes, unbinding from a product, and edit. Every method posts one DTO except
 * Get, which sends the id in the query string. Each returns the server's reply without checking
 * it. The status-changing calls are independent requests, so any order between them is left to the
 * caller and the server.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 序列码
    /// </summary>
    public class ProductSerialCodeClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductSerialCode"; }
        }

        /// <summary>
        /// 新建生成
        /// </summary>
        public ResultTDto<bool> Create(ProductSerialCodeCreateDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Create)),pars);
        }

        /// <summary>
        /// 导入产品序列码
        /// </summary>
        public ResultTDto<bool> Import(ProductSerialCodeImportDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Import)), pars);
        }

        /// <summary>
        /// 导入产品序列码-入库
        /// </summary>
        public ResultTDto<bool> InStock(ProductSerialCodesInStockDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(InStock)), parm);
        }

        /// <summary>
        /// 产品序列码状态锁定、解锁
        /// </summary>
        public ResultTDto<bool> SerialCodeBlock(ProductSerialCodeSaleDto pars)
        {
            // Lock and unlock both go through this one call, so the content of the DTO, not the
            // method, decides which one happens.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeBlock)), pars);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSerialCodeDto> GetObjectListBySearch(ProductSerialCodeSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSerialCodeDto>>(Method(nameof(GetObjectListBySearch)),searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSerialCodeDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 批量产品序列码-入库
        /// </summary>
        public ResultTDto<bool> SerialCodeBatchInStock(ProductSerialInStockCodeDto parm)
        {
            // Unlike InStock above, which posts ProductSerialCodesInStockDto, this batch intake
            // posts ProductSerialInStockCodeDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeBatchInStock)), parm);
        }

        /// <summary>
        /// 产品序列码状态修改为代理售出
        /// </summary>
        public ResultTDto<bool> SerialCodeAgentSale(ProductSerialAgentSaleDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeAgentSale)), parm);
        }

        /// <summary>
        /// 大客户出库
        /// </summary>
        /// <param name="parm"></param>
        /// <returns></returns>
        public ResultTDto<bool> NoeSerialCodeSale(ProductSerialCodeSaleDto parm)
        {
            // This bulk-customer outbound call posts ProductSerialCodeSaleDto, while
            // SerialCodeSale below posts ProductNoeSerialCodeSaleDto. Keep the two types straight
            // when building requests.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(NoeSerialCodeSale)), parm);
        }

        /// <summary>
        /// 产品序列码 - 修改状态为已售出
        /// </summary>
        public ResultTDto<bool> SerialCodeSale(ProductNoeSerialCodeSaleDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeSale)), parm);
        }

        /// <summary>
        /// 产品序列码 - 修改状态为"已回收"/已作废
        /// </summary>
        public ResultTDto<bool> SerialCodeRecycle(ProductSerialRecycleDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeRecycle)), parm);
        }

        /// <summary>
        /// 序列码批量回收
        /// </summary>
        public ResultTDto<bool> SerialCodeBatchSale(ProductSerialRecycleDto parm)
        {
            // Posts the same ProductSerialRecycleDto type as SerialCodeRecycle above, but to the
            // SerialCodeBatchSale action.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeBatchSale)), parm);
        }

        /// <summary>
        /// 序列码查询
        /// </summary>
        public ResultTDto<ProductSerialCodeDto> Search(ProductSerialCodeByMpSearchDto searchDto)
        {
            // Returns one ProductSerialCodeDto inside a ResultTDto, not a page, even though the
            // input is a search DTO.
            return HttpClient.PostForObject<ResultTDto<ProductSerialCodeDto>>(Method(nameof(Search)), searchDto);
        }

        /// <summary>
        /// 根据单个序列码查询
        /// </summary>
        public ResultTDto<ProductSerialCodeDto> GetObjectByCode(ProductSerialCodeByCodeSearchDto searchDto)
        {
            return HttpClient.PostForObject<ResultTDto<ProductSerialCodeDto>>(Method(nameof(GetObjectByCode)), searchDto);
        }

        /// <summary>
        /// 根据序列码查询
        /// </summary>
        public PagedList<ProductSerialCodeDto> GetObjectByCodes(ProductSerialCodeByCodesSearchDto searchDto)
        {
            // Several codes sent in one body come back as a PagedList, while GetObjectByCode above
            // returns a single record inside a ResultTDto.
            return HttpClient.PostForObject<PagedList<ProductSerialCodeDto>>(Method(nameof(GetObjectByCodes)), searchDto);
        }

        /// <summary>
        /// 解绑序列号和产品
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ResultTDto<bool> ClearProductBind(ClearProductBindDto dto)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(ClearProductBind)), dto);
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="parm"></param>
        /// <returns></returns>
        public ResultTDto<bool> Update(ProductSerialCodePostDto parm)
        {
            // Update is the edit action; this client has no Save, and new codes go through Create.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), parm);
        }
    }
}
