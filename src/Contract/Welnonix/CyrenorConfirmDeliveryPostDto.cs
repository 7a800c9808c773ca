/*
 * Carries a delivery confirmation request: user, agent and distribution ids, a position as
 * latitude and longitude strings, a type, a mark and a list of integer Ids.
 */
namespace JALNOREL.Product.Contract.Welnonix {
    [Serializable]
    public class CyrenorConfirmDeliveryPostDto {
        public string UserId { get; set; }

        public string AgentId { get; set; }

        public string DistributionId { get; set; }

        /// <summary>
        /// Coordinates are plain strings; no format or range is checked here.
        /// </summary>
        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public string Type { get; set; }

        public string Mark { get; set; }

        public List<int> Ids { get; set; }
    }
}
