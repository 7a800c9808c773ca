// Stand-in for Spring.Rest's Spring.Http.Client.Interceptor.IClientHttpRequestBeforeInterceptor:
// RestTemplate calls BeforeExecute before each request is sent.
namespace Spring.Http.Client.Interceptor
{
    public interface IClientHttpRequestBeforeInterceptor : IClientHttpRequestInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }
}
