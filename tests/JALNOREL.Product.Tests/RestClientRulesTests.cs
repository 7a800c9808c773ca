/*
 * Checks two rules of the REST client base: how a call's path and headers are built, using
 * RecordingServer to capture one real request, and how a per-call timeout in seconds is carried
 * onto the template's request factory.
 */
using JALNOREL.Product.Client;
using JALNOREL.Product.Client.Clients;
using Spring.Rest.Client;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class RestClientRulesTests
    {
        /// <summary>
        /// Exposes the protected Method helper so the test can call it directly and read both the
        /// path it returns and the timeout it leaves on the template.
        /// </summary>
        private sealed class TimedClient : ProductBaseRestClient
        {
            protected override string Controller => "ProductBase";

            public string Call(int? timeoutSeconds) => Method("Get", timeoutSeconds);
        }

        [Fact]
        public void CallBuildsThePathSkippingBlankPartsAndSignsIt()
        {
            using var server = new RecordingServer("{\"Success\":true,\"Data\":{\"Id\":5,\"Name\":\"A\"}}");
            // The blank ControllerPrix is expected to add no path segment, which is why the path
            // asserted below runs straight from the version to the controller.
            var client = new ProductBaseClientService
            {
                HttpClient = new RestTemplate(server.Url),
                ComponentName = "product",
                Version = "v1",
                ControllerPrix = "  ",
                APIAuthKey = "user:password",
            };

            var result = client.Get(5);

            Assert.Equal("/product/v1/ProductBase/Get?id=5", server.RawUrl);
            Assert.Equal("Basic dXNlcjpwYXNzd29yZA==", server.Headers["Authorization"]);
            Assert.Equal("application/json", server.Headers["Accept"]);
            Assert.True(result.Success);
            Assert.Equal("A", result.Data.Name);
        }

        [Fact]
        public void TimeoutInSecondsBecomesMillisecondsAndZeroOrNullLeavesIt()
        {
            var template = new RestTemplate("http://127.0.0.1/");
            var client = new TimedClient { HttpClient = template, APIAuthKey = "user:password" };

            // With ComponentName and Version unset, the path is only the controller and the
            // method, and a null timeout leaves the factory at 0.
            Assert.Equal("ProductBase/Get", client.Call(null));
            Assert.Equal(0, template.RequestFactory.Timeout);

            client.Call(30);
            Assert.Equal(30000, template.RequestFactory.Timeout);

            // Neither 0 nor null overwrites an earlier timeout, so the 30 seconds set above stays
            // as 30000 ms.
            client.Call(0);
            client.Call(null);
            Assert.Equal(30000, template.RequestFactory.Timeout);
        }
    }
}
