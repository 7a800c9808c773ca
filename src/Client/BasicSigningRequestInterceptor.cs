/*
 * Adds a fixed Basic Authorization header and a JSON Accept header to each request sent through
 * the RestTemplate it is registered on.
 */
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Product.Client
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private string authorizationHeaderValue;

        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // The key arrives already encoded by the caller; only the scheme prefix is added here.
            this.authorizationHeaderValue = "Basic " + AuthKey;
        }

        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
