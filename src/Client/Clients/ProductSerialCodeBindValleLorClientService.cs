using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 自采绑定国泰
    /// </summary>
    public class ProductSerialCodeBindValleLorClientService : ProductBaseRestClient
    {
        /// <summary>
        /// Fixed controller name for the ValleLor binding calls, handed to the base class.
        /// </summary>
        protected override string Controller
        {
            get { return "ProductSerialCodeBindValleLor"; }
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductSerialCodeBindValleLorDto> Get(int id)
        {
            // The id fills the {id} placeholder.
            return HttpClient.GetForObject<ResultTDto<ProductSerialCodeBindValleLorDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductSerialCodeBindValleLorDto> GetObjectListBySearch(ProductSerialCodeBindValleLorSearchDto searchDto)
        {
            // The search DTO is posted as the body.
            return HttpClient.PostForObject<PagedList<ProductSerialCodeBindValleLorDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Update(ProductSerialCodeBindValleLorPostDto pars)
        {
            // The action is named Update, not Save, even though the summary says it both adds and
            // edits.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Update)), pars);
        }

        /// <summary>
        /// 激活
        /// </summary>
        public ResultTDto<bool> Bind(ProductSerialCodeBindValleLorBindDto parm)
        {
            // Bind is the activation step, and it takes its own bind DTO.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Bind)), parm);
        }

        /// <summary>
        /// 导入Excel
        /// </summary>
        public ResultTDto<bool> Import(ProductSerialCodeBindValleLorImportDto parm)
        {
            // Import and ImportSaleGTSerialCode share one DTO type. Only the action name picks the
            // behaviour.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Import)), parm);
        }

        /// <summary>
        /// 仅导入售出   自采建议绑定序列号售出
        /// </summary>
        public ResultTDto<bool> ImportSaleGTSerialCode(ProductSerialCodeBindValleLorImportDto parm)
        {
            // Same payload as Import, sent to a different action.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(ImportSaleGTSerialCode)), parm);
        }

        /// <summary>
        /// 自采申请再次回收
        /// </summary>
        public ResultTDto<bool> SerialCodeRecycle(ProductSerialCodeRecycleAdminDto dto)
        {
            // Recycle request through the binding controller, using an admin DTO type.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(SerialCodeRecycle)), dto);
        }

        /// <summary>
        /// Looks up a binding by its ValleLor code. This is a POST, so the code travels in the body.
        /// </summary>
        public ResultTDto<ProductSerialCodeBindValleLorDto> GetObjectByGTSerialCode(ProductSerialCodeBindValleLorByGtCodeDto dto)
        {
            return HttpClient.PostForObject<ResultTDto<ProductSerialCodeBindValleLorDto>>(Method(nameof(GetObjectByGTSerialCode)), dto);
        }
    }
}
