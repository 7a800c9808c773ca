// Stand-in for Spring.Rest's Spring.Rest.Client.RestTemplate: GET and POST of JSON objects on
// System.Net.Http, with URI template variables, before-interceptors and a request timeout.
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;

namespace Spring.Rest.Client
{
    public class RestTemplate
    {
        private static readonly HttpClient Http = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };

        private static readonly Regex Placeholder = new Regex(@"\{[^{}]*\}");

        private readonly Uri baseAddress;

        public RestTemplate(string baseAddress)
        {
            this.baseAddress = new Uri(baseAddress);
        }

        public WebClientHttpRequestFactory RequestFactory { get; set; } = new WebClientHttpRequestFactory();

        public IList<IClientHttpRequestInterceptor> RequestInterceptors { get; } = new List<IClientHttpRequestInterceptor>();

        public IList<IHttpMessageConverter> MessageConverters { get; } = new List<IHttpMessageConverter>();

        public T GetForObject<T>(string url, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Get, url, null, uriVariables);
        }

        public T PostForObject<T>(string url, object request, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Post, url, request, uriVariables);
        }

        private T Execute<T>(HttpMethod method, string url, object request, object[] uriVariables)
        {
            // This stub always takes the first converter, whatever the type or media type, and
            // First throws when none was added; Spring.Rest's RestTemplate chooses among its
            // converters by what each can read or write.
            var converter = MessageConverters.First();
            using var message = new HttpRequestMessage(method, new Uri(baseAddress, Expand(url, uriVariables)));
            if (request != null)
            {
                message.Content = new StringContent(converter.Write(request), Encoding.UTF8, converter.MediaType);
            }

            var context = new RequestContext();
            foreach (var interceptor in RequestInterceptors.OfType<IClientHttpRequestBeforeInterceptor>())
            {
                interceptor.BeforeExecute(context);
            }
            foreach (var header in context.Headers)
            {
                if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value))
                {
                    message.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            using var timeout = RequestFactory?.Timeout > 0
                ? new CancellationTokenSource(RequestFactory.Timeout)
                : new CancellationTokenSource();
            using var response = Http.SendAsync(message, timeout.Token).GetAwaiter().GetResult();
            // A 4xx or 5xx status throws HttpRequestException here; Spring.Rest's RestTemplate
            // passes it to its response error handler, which by default throws
            // HttpClientErrorException or HttpServerErrorException.
            response.EnsureSuccessStatusCode();
            var body = response.Content.ReadAsStringAsync(timeout.Token).GetAwaiter().GetResult();
            return converter.Read<T>(body);
        }

        /// <summary>
        /// Fills the {name} placeholders by position, each value URL-encoded.
        /// </summary>
        private static string Expand(string url, object[] uriVariables)
        {
            var index = 0;
            return Placeholder.Replace(url, match => Uri.EscapeDataString(Format(uriVariables[index++])));
        }

        private static string Format(object value)
        {
            switch (value)
            {
                case null:
                    return string.Empty;
                case Enum member:
                    return Format(Convert.ChangeType(member, member.GetTypeCode()));
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        private class RequestContext : IClientHttpRequestContext
        {
            public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }
    }
}
