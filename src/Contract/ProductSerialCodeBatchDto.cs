/*
 * Describes a batch of product serial codes tied to MPWechatId: batch name, total count, start and
 * end numbers, activity and product labels, shop platform, mini-program path and type, status and
 * gift-roulette flag. Its range collection holds ProductSerialCodeBatchRangeDto items. Each of
 * those refers back to a batch object.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSerialCodeBatchDto
	{
        public int? Id { get; set; }

        public int MPWechatId { get; set; }

        public string MPWechatName { get; set; }

        public string BatchName { get; set; }

        public int AllCount { get; set; }

        public int CreateUserId { get; set; }

        public string CreateUserName { get; set; }

        public DateTime CreateTime { get; set; }

        public string ApplicationId { get; set; }

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// CodeStart and CodeEnd are int, while each range's StartCode and EndCode are long.
        /// </summary>
        public int CodeStart { get; set; }

        public int CodeEnd { get; set; }

        public string ActivityName { get; set; }

        public string ProductBrand { get; set; }

        public string ProductTitle { get; set; }

        public string ProductCode { get; set; }

        public int? ShopPlanformId { get; set; }

        public string ShopPlatformName { get; set; }

        public string WxaPath { get; set; }

        public ProductSerialCodeBatchWxaTypeDto WxaType { get; set; }

        public string WxaTypeText { get; set; }

        public ProductSerialCodeBatchStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public GeneralBooleanDto GiftRoulette { get; set; }

        public string GiftRouletteText { get; set; }

        /// <summary>
        /// When ranges are filled and also point back to this batch, the object graph is cyclic, so
        /// a serializer walking both sides must handle the cycle.
        /// </summary>
        public virtual ICollection<ProductSerialCodeBatchRangeDto> ProductSerialCodeBatchRanges { get; set; }

	}

}
