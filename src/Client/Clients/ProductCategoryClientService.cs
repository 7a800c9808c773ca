/*
 * Wraps the ProductCategory remote actions as typed calls. Each method builds its route from its
 * own name via nameof and Method, then either posts a DTO body or sends a GET whose literal {name}
 * placeholders line up with the values passed after the URL. Nothing here keeps state beyond the
 * constant Controller string, and nothing requires calls to run in a particular order.
 */
using JALNOREL.Product.Contract;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Client.Clients
{
    /// <summary>
    /// 产品分类
    /// </summary>
    public class ProductCategoryClientService : ProductBaseRestClient
    {
        protected override string Controller
        {
            get { return "ProductCategory"; }
        }

        /// <summary>
        /// 新增，修改
        /// </summary>
        public ResultTDto<bool> Save(ProductCategoryPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Save)), pars);
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PagedList<ProductCategoryDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
        {
            // In an interpolated string {{keyword}} becomes the literal {keyword}, so this builds
            // GetList?keyword={keyword}&status={status}&page={page}&size={size}. The four values
            // follow in that same order, and reordering one list without the other would pair
            // values with the wrong names.
            return HttpClient.GetForObject<PagedList<ProductCategoryDto>>(Method($"{nameof(GetList)}?keyword={{keyword}}&status={{status}}&page={{page}}&size={{size}}"), keyword, status, page, size);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        public PagedList<ProductCategoryDto> GetObjectListBySearch(ProductCategorySearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<ProductCategoryDto>>(Method(nameof(GetObjectListBySearch)), searchDto);
        }

        /// <summary>
        /// 获取一个实体
        /// </summary>
        public ResultTDto<ProductCategoryDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductCategoryDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 判断分类名称是否存在
        /// </summary>
        public ResultTDto<bool> IsExistName(string name, int? id)
        {
            // Renaming this method changes nameof(IsExistName) and so the action it targets; the
            // same holds for every method in these clients.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"{nameof(IsExistName)}?name={{name}}&id={{id}}"), name, id);
        }
    }
}
