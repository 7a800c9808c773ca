/*
 * Carries one ValleLor code detail. Most of its fields match by name the Qrcodelist items of the
 * Welnonix API: logistics, QR and NFC codes, status values, batch identifiers, line and product
 * codes, and timestamps. To these it adds local lookup counts and the Id of its parent record.
 * Each coded value has a matching ...Text string for display.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// A single ValleLor code with its statuses, batch identifiers and update times.
    /// </summary>
    [Serializable]
	public class ProductSerialCodeByValleLorDetailDto
	{
        public int? Id { get; set; }

        public int CodeId { get; set; }

        public string LogisticsCode { get; set; }

        public string QRCode { get; set; }

        public string NFCCode { get; set; }

        /// <summary>
        /// Only SecurityCode starts as an empty string; the other strings start null.
        /// </summary>
        public string SecurityCode { get; set; } = string.Empty;

        public ProductSerialCodeByValleLorDetailSpecificationDto Specification { get; set; }

        public string SpecificationText { get; set; }

        public ProductSerialCodeByValleLorDetailStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public ProductSerialCodeByValleLorDetailIsActivateDto IsActivate { get; set; }

        public string IsActivateText { get; set; }

        public ProductSerialCodeByValleLorDetailCompositeStatusDto CompositeStatus { get; set; }

        public string CompositeStatusText { get; set; }

        public ProductSerialCodeByValleLorDetailRemoteIsActivateDto RemoteIsActivate { get; set; }

        public string RemoteIsActivateText { get; set; }

        public string OrderId { get; set; }

        /// <summary>
        /// String here, while Qrcodelist.batchIdQrcode is an int, so copying between them needs a
        /// conversion.
        /// </summary>
        public string BatchIdQrcode { get; set; }

        public string BatchIdProduct { get; set; }

        public string BatchId { get; set; }

        public string RemoteBatchId { get; set; }

        public string PackageProportion { get; set; }

        public string LineId { get; set; }

        public string ResProdCode { get; set; }

        /// <summary>
        /// Corresponds to skuDesc in the API types, under the name SKUuDesc.
        /// </summary>
        public string SKUuDesc { get; set; }

        /// <summary>
        /// Every timestamp here is nullable. Qrcodelist requires createAt, updateAt and
        /// updateAtNfc, so a detail can exist without values that the API always sends.
        /// </summary>
        public DateTime? CreateAt { get; set; }

        public DateTime? UpdateAt { get; set; }

        public DateTime? UpdateAtNfc { get; set; }

        public DateTime? UpdateAtSend { get; set; }

        public DateTime? UpdateAtDiscard { get; set; }

        public int SearchCount { get; set; }

        public DateTime? FirstSearchDate { get; set; }

        /// <summary>
        /// Refers to a ProductSerialCodeByValleLorDto, whose detail collection holds items of this
        /// type.
        /// </summary>
        public int ProductSerialCodeByValleLorId { get; set; }

        public string AgentName { get; set; }

        public string? ProductName { get; set; }
	}

}
