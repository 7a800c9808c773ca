using JALNOREL.Product.Client;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Security;
using ProductService;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;

namespace JALNOREL.Product.Tests
{
    /// <summary>
    /// The product service stand-in on a free loopback port, and client services joined to it the
    /// way a caller joins them.
    /// </summary>
    public sealed class StandInService : IDisposable
    {
        public const string Key = "user:password";

        private readonly ProductServiceStandIn service;

        public StandInService()
        {
            Url = $"http://127.0.0.1:{RecordingServer.FreePort()}/";
            service = new ProductServiceStandIn(Url, Key);
            service.Start();
        }

        public string Url { get; }

        public T Client<T>(string key = Key) where T : ProductBaseRestClient, new()
        {
            return new T { HttpClient = new RestTemplate(Url), ComponentName = "product", Version = "v1", APIAuthKey = key };
        }

        /// <summary>
        /// Writes a record that no client call writes, as the service's own jobs would.
        /// </summary>
        public void Seed(string controller, object record)
        {
            var template = new RestTemplate(Url);
            template.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(Key)));
            template.MessageConverters.Add(new NJsonHttpMessageConverter());
            template.PostForObject<ResultTDto<int>>($"product/v1/{controller}/Save", record);
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }
}
