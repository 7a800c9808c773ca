/*
 * Calls the partner API client against a fresh StandInService and checks that a QR code trace
 * fails until scans and a delivery confirmation have been recorded.
 */
using JALNOREL.Product.Client.Clients;
using JALNOREL.Product.Contract.Welnonix;
using Xunit;

namespace JALNOREL.Product.Tests
{
    public class WelnonixJobTests
    {
        [Fact]
        public void PartnerCalls()
        {
            using var service = new StandInService();
            var partner = service.Client<WelnonixAPIClientService>();
            // Nothing has been scanned yet, so the first trace for Q-1 is expected to fail.
            Assert.False(partner.CyrenorTraceByLogisticsOrQrcode("Q-1").Success);

            // Each scan returns a new id as a long, 1 for Q-1 and 2 for Q-2, and both ids are then
            // confirmed below.
            Assert.Equal(1L, partner.CyrenorUpdateScanProduct("u-1", "a-1", "Q-1").excData);
            Assert.Equal(2L, partner.CyrenorUpdateScanProduct("u-1", "a-1", "Q-2").excData);
            var delivery = partner.CyrenorConfirmDelivery(new CyrenorConfirmDeliveryPostDto { UserId = "u-1", AgentId = "a-1", Ids = new List<int> { 1, 2 } });
            Assert.True(delivery.Success);
            // excData is expected to be 2 for the two ids sent.
            Assert.Equal(2L, delivery.excData);

            var trace = partner.CyrenorTraceByLogisticsOrQrcode("Q-1");
            Assert.Equal(200, trace.excCode);
            Assert.NotNull(trace.excData);
        }
    }
}
