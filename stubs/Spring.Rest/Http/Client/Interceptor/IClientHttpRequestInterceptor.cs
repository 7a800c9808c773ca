// Stand-in for Spring.Rest's Spring.Http.Client.Interceptor.IClientHttpRequestInterceptor: what
// RestTemplate.RequestInterceptors holds.
namespace Spring.Http.Client.Interceptor
{
    public interface IClientHttpRequestInterceptor
    {
    }
}
