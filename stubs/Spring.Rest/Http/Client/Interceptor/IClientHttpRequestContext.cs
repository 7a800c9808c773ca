// Stand-in for Spring.Rest's Spring.Http.Client.Interceptor.IClientHttpRequestContext: the request
// as an interceptor sees it; the headers set here go on the request.
namespace Spring.Http.Client.Interceptor
{
    public interface IClientHttpRequestContext
    {
        IDictionary<string, string> Headers { get; }
    }
}
