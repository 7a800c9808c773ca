// Stand-in for Spring.Rest's Spring.Http.Client.WebClientHttpRequestFactory: it carries the
// request timeout that RestTemplate applies to each call.
namespace Spring.Http.Client
{
    public class WebClientHttpRequestFactory
    {
        /// <summary>
        /// Request timeout in milliseconds; 0 or less means no timeout of its own.
        /// </summary>
        public int Timeout { get; set; }
    }
}
