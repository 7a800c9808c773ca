/*
 * Client for the ValleLorProductSerialCodeBindOrderInfo controller, which links serial codes with
 * orders. Read calls (list, detail, lookup by code, ship check) send GET requests with their
 * arguments placed into query-string placeholders. State-changing calls (ship, unbind, delete)
 * POST a DTO body. All routes come from the inherited Method helper, which also prepares the
 * shared RestTemplate with the signing interceptor and JSON converter before the first request.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;

namespace JALNOREL.Product.Client.Clients
{
    public class ValleLorProductSerialCodeBindOrderInfoClientService : ProductBaseRestClient
    {
        protected override string Controller { get; } = "ValleLorProductSerialCodeBindOrderInfo";
        /// <summary>
        /// 查询列表
        /// </summary>
        /// <param name="productSerialCodeByValleLorCode">国台防伪码</param>
        /// <param name="productSerialCodeByValleLorDetailCode">国台防伪分码</param>
        /// <param name="productNumber">产品编码</param>
        /// <param name="orderInfoId">订单号Id</param>
        /// <param name="orderNumber">订单号</param>
        /// <param name="date">绑定时间</param>
        /// <param name="page">页码</param>
        /// <param name="size">id条数</param>
        /// <returns></returns>
        public PagedList<ValleLorProductSerialCodeBindOrderInfoDto> GetList(string productSerialCodeByValleLorCode, string productSerialCodeByValleLorDetailCode, string productNumber, int? orderInfoId, string orderNumber, string date, int page, int size)
        {
            // Eight arguments fill the eight placeholders strictly by position. If the parameters
            // or the template are reordered without the other, filters will silently be swapped.
            return HttpClient.GetForObject<PagedList<ValleLorProductSerialCodeBindOrderInfoDto>>(Method("GetList?productSerialCodeByValleLorCode={productSerialCodeByValleLorCode}&productSerialCodeByValleLorDetailCode={productSerialCodeByValleLorDetailCode}&productNumber={productNumber}&orderInfoId={orderInfoId}&orderNumber={orderNumber}&date={date}&page={page}&size={size}"), productSerialCodeByValleLorCode, productSerialCodeByValleLorDetailCode, productNumber, orderInfoId, orderNumber, date, page, size);
        }
        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">订单Id</param>
        /// <returns>详情</returns>
        public ResultTDto<ValleLorProductSerialCodeBindOrderInfoDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ValleLorProductSerialCodeBindOrderInfoDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 通过二维码查询订单绑定信息
        /// </summary>
        /// <param name="serialCode">二维码或国台防伪码或8位微电码</param>
        /// <returns>订单绑定信息</returns>
        public ResultTDto<ValleLorProductSerialCodeBindOrderInfoDto> GetBySerialCode(string serialCode)
        {
            // One string parameter serves every accepted code kind; this client does not tell the
            // kinds apart and passes the value as given.
            return HttpClient.GetForObject<ResultTDto<ValleLorProductSerialCodeBindOrderInfoDto>>(Method("GetBySerialCode?serialCode={serialCode}"), serialCode);
        }


        /// <summary>
        /// 出库校验
        /// </summary>
        /// <param name="productSaleId">产品ID</param>
        /// <param name="serialCode">18位溯源码</param>
        /// <returns></returns>
        public EntityDto CheckShip(int productSaleId, string serialCode)
        {
            // Returns a bare EntityDto rather than a ResultTDto, so callers read the outcome from
            // that type's own fields. productSaleId and serialCode fill the placeholders in that
            // order.
            return HttpClient.GetForObject<EntityDto>(Method("CheckShip?productSaleId={productSaleId}&serialCode={serialCode}"), productSaleId, serialCode);
        }

        /// <summary>
        /// 国台防伪码出库(根据发送的订单和物流信息进行国台防伪码出库并绑定订单)
        /// </summary>
        /// <param name="pars">出库参数</param>
        /// <returns></returns>
        public EntityDto OrderShip(ValleLorProductSerialCodeOrderShipPostDto pars)
        {
            // The order and logistics data travel in the POST body, so only the action name
            // appears in the route.
            return HttpClient.PostForObject<EntityDto>(Method("OrderShip"), pars);
        }

        /// <summary>
        /// 解绑二维码和国台防伪码绑定订单信息，并解除产品绑定
        /// </summary>
        /// <param name="pars">解绑二维码参数</param>
        /// <returns></returns>
        public EntityDto UnBind(ValleLorProductSerialCodeOrderUnBindPostDto pars)
        {
            // Unbinding is also a POST with a body DTO and returns an EntityDto, like OrderShip.
            return HttpClient.PostForObject<EntityDto>(Method("UnBind"), pars);
        }
        /// <summary>
        /// 通过Id删除国台防伪码绑定订单信息
        /// </summary>
        /// <param name="pars">删除参数</param>
        /// <returns>删除结果，表示成功或失败</returns>
        public ResultTDto<bool> DeleteValleLorProductSerialCodeBindOrderInfo(GeneralDeletePostDto pars)
        {
            // Deletion is routed as a POST to a named action rather than as an HTTP DELETE, and
            // the reply is a boolean ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("DeleteValleLorProductSerialCodeBindOrderInfo"), pars);
        }


    }
}
