/*
 * One span of codes, StartCode to EndCode, inside a serial code batch, with its own status.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSerialCodeBatchRangeDto
	{
        public int? Id { get; set; }

        public ProductSerialCodeBatchDto ProductSerialCodeBatch { get; set; }

        public long StartCode { get; set; }

        public long EndCode { get; set; }

        public ProductSerialCodeBatchRangeStatusDto Status { get; set; }

	}

}
