/*
 * Wraps supplier endpoints as typed calls on the HttpClient inherited from ProductBaseRestClient.
 * Each method passes its own name through nameof to Method, then either POSTs a DTO body or fills
 * a GET query template with scalars. The ResultTDto or PagedList reply is returned without being
 * checked or unwrapped.
 */
using System.Collections.Generic;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.QueryDto;

namespace JALNOREL.Product.Client.Clients
{
    public class SupplierClientService : ProductBaseRestClient
    {
        protected override string Controller => "Supplier";

        public ResultTDto<bool> Save(SupplierPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        public PagedList<SupplierDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
        {
            // Doubled braces keep literal {keyword}, {status}, {page} and {size} placeholders in
            // the string, which GetForObject fills from the four trailing arguments in order.
            return HttpClient.GetForObject<PagedList<SupplierDto>>(
                Method($"{nameof(GetList)}?keyword={{keyword}}&status={{status}}&page={{page}}&size={{size}}"),
                keyword,status,page,size);
        }


        /// <summary>
        /// This overload shares the name GetList with the GET overload above, so nameof gives both
        /// the same method path. This one POSTs the id query as the body and returns a ResultTDto
        /// list rather than a page.
        /// </summary>
        public ResultTDto<IList<SupplierDto>> GetList(SupplierByIdsQueryDto queryDto)
        {
            return HttpClient.PostForObject<ResultTDto<IList<SupplierDto>>>(Method(nameof(GetList)), queryDto);
        }

        public PagedList<SupplierDto> GetObjectListBySearch(SupplierSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<SupplierDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        public ResultTDto<SupplierDto> Get(int id)
        {
            // Same placeholder pattern as the paged GetList: the literal {id} is filled from the
            // id argument.
            return HttpClient.GetForObject<ResultTDto<SupplierDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 供应商直接充值
        /// </summary>
        public ResultTDto<bool> SupplierCostPay(SupplierCostPayPostDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SupplierCostPay)), parm);
        }

        /// <summary>
        /// 供应商余额转移
        /// </summary>
        public ResultTDto<bool> SupplierCostTransfer(SupplierCostTransferPostDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SupplierCostTransfer)), parm);
        }

        /// <summary>
        /// 供应商累加已入库数量
        /// </summary>
        public ResultTDto<bool> SupplierAddTotal(ProductWarehouseEntryDto parm)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SupplierAddTotal)), parm);
        }
    }
}
