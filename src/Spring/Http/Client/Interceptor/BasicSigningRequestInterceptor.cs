/*
 * Adds the same Basic Authorization header and a JSON Accept header to every outgoing request
 * before it executes.
 */
using Spring.Http.Client;

namespace Spring.Http.Client.Interceptor
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private string authorizationHeaderValue;
        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // AuthKey is appended to the scheme exactly as given, without any encoding.
            this.authorizationHeaderValue = "Basic " + AuthKey;
        }
        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
