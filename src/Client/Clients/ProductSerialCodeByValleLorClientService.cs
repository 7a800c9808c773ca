/*
 * Calls the ValleLor serial-code actions: a single lookup, a posted search, a single and a batch
 * sync, and a crawl trigger. Every call except Get and the crawl posts a DTO body; those two send
 * their single value in the query string.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品序列码-国泰
    /// </summary>
    public class ProductSerialCodeByValleLorClientService : ProductBaseRestClient
    {
        /// <summary>
        /// Fixed controller name for ValleLor serial-code calls, handed to the base class.
        /// </summary>
        protected override string Controller
        {
            get { return "ProductSerialCodeByValleLor"; }
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSerialCodeByValleLorDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeByValleLorDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSerialCodeByValleLorDto> GetObjectListBySearch(ProductSerialCodeByValleLorSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductSerialCodeByValleLorDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// Posts one sync request and gets a ProductSerialCodeByValleLorDto back inside the result.
        /// BatchSync below posts a batch DTO and gets only a bool back.
        /// </summary>
        public ResultTDto<ProductSerialCodeByValleLorDto> Sync(ProductSerialCodeByValleLorSyncDto syncDto)
        {
            return HttpClient.PostForObject<ResultTDto<ProductSerialCodeByValleLorDto>>(Method(nameof(Sync)), syncDto);
        }
        public ResultTDto<bool> BatchSync(ProductSerialCodeByValleLorBatchSyncDto batchSyncDto)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(BatchSync)), batchSyncDto);
        }

        /// <summary>
        /// 序列爬取
        /// </summary>
        /// <param name="crawlNum">每次打开网站，根据token获取指定个数的序列码</param>
        public ResultTDto<string> GTProductSerialCodeCrawl(int crawlNum)
        {
            // crawlNum is the only input and goes in the query string; nothing here checks it, so
            // zero or a negative value is sent unchanged. The outcome comes back as a string
            // inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<string>>(Method($"{nameof(GTProductSerialCodeCrawl)}?crawlNum={{crawlNum}}"), crawlNum);
        }
    }
}
