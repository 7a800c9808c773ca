/*
 * Exposes partner trace, scan-in and delivery operations through the inherited HttpClient, each
 * naming its endpoint through nameof. Two are GET requests with query placeholders and one POSTs a
 * DTO.
 */
using JALNOREL.Utility;
using JALNOREL.Product.Contract.Welnonix.APIDto;
using JALNOREL.Product.Contract.Welnonix;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// Calls go to "WelnonixAPI/&lt;method name&gt;", and replies come wrapped in the partner's own
    /// result type rather than ResultTDto.
    /// </summary>
    public class WelnonixAPIClientService : ProductBaseRestClient
    {
        protected override string Controller => "WelnonixAPI";

        public WelnonixGeneralResDataDto<CyrenorTraceInfo> CyrenorTraceByLogisticsOrQrcode(string code)
        {
            // Doubled braces keep a literal {code} placeholder, which is filled from the code
            // argument.
            return HttpClient.GetForObject<WelnonixGeneralResDataDto<CyrenorTraceInfo>>(Method($"{nameof(CyrenorTraceByLogisticsOrQrcode)}?code={{code}}"), code);
        }

        /// <summary>
        /// 微牛-扫码入库接口
        /// </summary>
        public WelnonixGeneralResDataDto<object> CyrenorUpdateScanProduct(string userId, string agentId, string qrNo)
        {
            // The three placeholders are filled by position, so the argument order userId,
            // agentId, qrNo must match their order in the template.
            return HttpClient.GetForObject<WelnonixGeneralResDataDto<object>>(Method($"{nameof(CyrenorUpdateScanProduct)}?userId={{userId}}&agentId={{agentId}}&qrNo={{qrNo}}"), userId, agentId, qrNo);
        }

        /// <summary>
        /// 微牛-确认发货接口
        /// </summary>
        public WelnonixGeneralResDataDto<object> CyrenorConfirmDelivery(CyrenorConfirmDeliveryPostDto postDto)
        {
            // The result data is typed as object, so callers must cast or inspect it themselves.
            return HttpClient.PostForObject<WelnonixGeneralResDataDto<object>>(Method(nameof(CyrenorConfirmDelivery)), postDto);
        }
    }
}
