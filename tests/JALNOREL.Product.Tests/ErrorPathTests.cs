/*
 * Checks failure paths: a wrong key must throw, while reading or deleting an Id that no record has
 * must come back unsuccessful rather than throw.
 */
using JALNOREL.Product.Client.Clients;
using JALNOREL.Product.Contract.PostDto;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class ErrorPathTests
    {
        [Fact]
        public void WrongKeyThrowsUnknownIdFailsAndMissingDeleteSaysFalse()
        {
            using var service = new StandInService();
            // RestTemplate's EnsureSuccessStatusCode throws HttpRequestException on a non-success
            // status, which is how the rejected key is expected to surface.
            Assert.Throws<HttpRequestException>(() => service.Client<ProductBaseClientService>("user:wrong").Get(1));

            var costs = service.Client<productbatchcostClientService>();
            costs.AddOrUpdate(new productbatchcostPostDto { ProductBatchId = 7 });
            var missing = costs.Get(99);
            Assert.False(missing.Success);
            Assert.False(string.IsNullOrEmpty(missing.Message));
            var deleted = costs.Delete(new productbatchcostDeletePostDto { Id = 99 });
            Assert.False(deleted.Success);
            Assert.False(deleted.Data);
        }
    }
}
