/*
 * Client for the ValleLorProductSerialCodeBindProductInfo controller, covering create or update,
 * listing, lookup, deletion, and the bind and unbind operations for sale products. Like the
 * sibling clients, it relies on the inherited Method helper for routes and on one shared
 * RestTemplate, issuing a single GET or POST per call. Depending on the action, replies come back
 * either as ResultTDto wrappers or as bare EntityDto objects.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;

namespace JALNOREL.Product.Client.Clients
{
    public class ValleLorProductSerialCodeBindProductInfoClientService : ProductBaseRestClient
    {
        protected override string Controller { get; } = "ValleLorProductSerialCodeBindProductInfo";

        /// <summary>
        /// 添加或更新发布对象
        /// </summary>
        /// <param name="pars">添加或更新发布传输</param>
        /// <returns>执行结果，成功或失败;当失败时，当前操作Id为0</returns>
        public ResultTDto<int> AddOrUpdate(ValleLorProductSerialCodeBindProductInfoPostDto pars)
        {
            // The int result carries the saved record's id; per the summary it is 0 on failure, so
            // 0 means nothing was saved.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }
        /// <summary>
        /// 查询列表
        /// </summary>
        /// <param name="productSerialCodeByValleLorCode">国台防伪码</param>
        /// <param name="productSerialCodeByValleLorDetailCode">国台防伪分码</param>
        /// <param name="productSaleId">产品Id</param>
        /// <param name="productNumber">产品编码</param>
        /// <param name="logisticsCode">物流信息</param>
        /// <param name="QRCode">二维码</param>
        /// <param name="date">绑定时间</param>
        /// <param name="page">页码</param>
        /// <param name="size">id条数</param>
        /// <returns>列表</returns>
        public PagedList<ValleLorProductSerialCodeBindProductInfoDto> GetList(string productSerialCodeByValleLorCode, string productSerialCodeByValleLorDetailCode, int? productSaleId, string productNumber, string logisticsCode, string QRCode, string date, int page, int size)
        {
            // Nine arguments map by position onto nine placeholders, with QRCode and date passed
            // through as raw strings.
            return HttpClient.GetForObject<PagedList<ValleLorProductSerialCodeBindProductInfoDto>>(Method("GetList?productSerialCodeByValleLorCode={productSerialCodeByValleLorCode}&productSerialCodeByValleLorDetailCode={productSerialCodeByValleLorDetailCode}&productSaleId={productSaleId}&productNumber={productNumber}&logisticsCode={logisticsCode}&QRCode={QRCode}&date={date}&page={page}&size={size}"), productSerialCodeByValleLorCode, productSerialCodeByValleLorDetailCode, productSaleId, productNumber, logisticsCode, QRCode, date, page, size);
        }

        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">Id</param>
        /// <returns>详情</returns>
        public ResultTDto<ValleLorProductSerialCodeBindProductInfoDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ValleLorProductSerialCodeBindProductInfoDto>>(Method("Get?id={id}"), id);
        }
        /// <summary>
        /// 通过Id删除国台防伪码绑定产品相关可见信息
        /// </summary>
        /// <param name="pars">删除参数</param>
        /// <returns>删除结果，表示成功或失败</returns>
        public ResultTDto<bool> DeleteValleLorProductSerialCodeBindProductInfo(GeneralDeletePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("DeleteValleLorProductSerialCodeBindProductInfo"), pars);
        }

        /// <summary>
        /// 通过国台防伪码或二维码查询产品的绑定信息
        /// </summary>
        /// <param name="serialCode">国台防伪码或二维码</param>
        /// <returns></returns>
        public ResultTDto<ValleLorProductSerialCodeBindProductInfoDto> GetByCode(string serialCode)
        {
            // Both accepted code kinds go through the same serialCode parameter; this method does
            // not inspect the value.
            return HttpClient.GetForObject<ResultTDto<ValleLorProductSerialCodeBindProductInfoDto>>(Method("GetByCode?serialCode={serialCode}"), serialCode);

        }

        /// <summary>
        /// 为销售产品绑定对象码
        /// </summary>
        /// <param name="opCount">操作数(要绑定的数量)</param>
        /// <returns>操作结果,成功或失败，错误信息对应的国台防伪码</returns>
        public EntityDto BindSaleProduct(int opCount)
        {
            // Binding changes server state but is sent as a GET with only a count, so the client
            // never names which records get bound; an opCount of 10 becomes
            // BindSaleProduct?opCount=10.
            return HttpClient.GetForObject<EntityDto>(Method("BindSaleProduct?opCount={opCount}"), opCount);
        }

        /// <summary>
        /// 解绑产品-该方法需登录
        /// </summary>
        /// <param name="serialCode">国台防伪码</param>
        /// <returns>解绑结果，包含是否成功，成功对应的二维码Id；失败对严的错误信息</returns>
        public EntityDto UnBindSaleProduct(string serialCode)
        {
            // This overload sends one code in the query string via GET; the summary notes that the
            // server requires a logged-in session for it.
            return HttpClient.GetForObject<EntityDto>(Method("UnBindSaleProduct?serialCode={serialCode}"), serialCode);
        }

        /// <summary>
        /// 解绑产品（重载方法）
        /// </summary>
        /// <param name="pars">操作的参数</param>
        /// <returns>操作结果</returns>
        public EntityDto UnBindSaleProduct(ValleLorProductSerialCodeBindProductInfoDelPostDto pars)
        {
            // This POST overload reaches the same action name with a body listing
            // BoxLogisticsCodes, so several codes can be unbound in one request; the verb is what
            // distinguishes it from the GET overload.
            return HttpClient.PostForObject<EntityDto>(Method("UnBindSaleProduct"), pars);
        }
    }
}
