/*
 * Describes one product serial code and its level, batch code and sale item. It records who
 * created and stocked it, its lookup statistics and status, and the order and customer it was sold
 * to. The ProductSerialCodes list holds other codes of this same type, so codes can nest to any
 * depth. Gift-roulette fields and first-lookup data sit beside the sale data.
 */
using JALNOREL.Utility.Domain;
using System.Security.AccessControl;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSerialCodeDto
	{
        public int? Id { get; set; }

        /// <summary>
        /// Nullable Id, paired with the name in ProductSerialCodeName.
        /// </summary>
        public int? ProductSerialCodeId { get; set; }

        public string ProductSerialCodeName { get; set; }

        public ProductSerialCodeLevelDto Level { get; set; }

        /// <summary>
        /// Display form of Level; nothing here keeps the two in step.
        /// </summary>
        public string LevelTxt { get; set; }

        /// <summary>
        /// 大批次码
        /// </summary>
        public string BatchCode { get; set; }

        public int? ProductSaleId { get; set; }

        public string? ProductSaleName { get; set; }

        public string SerialCode { get; set; }

        public int CreateUserId { get; set; }

        public string CreateUserName { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// All three stocking fields are nullable, so a code may carry no stocking data.
        /// </summary>
        public int? InStockUserId { get; set; }

        public string InStockUserName { get; set; }

        public DateTime? InStockTime { get; set; }

        /// <summary>
        /// 首次查询日期
        /// </summary>
        public DateTime? FirstSearchDate { get; set; }

        /// <summary>
        /// 查询次数
        /// </summary>
        public int SearchCount { get; set; }

        public ProductSerialCodeStatusDto Status { get; set; }

        public string StatusTxt { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// The order, customer and SoldTime fields are all nullable, so a code may carry no sale
        /// data.
        /// </summary>
        public int? LinkOrderInfoId { get; set; }

        public string LinkOrderNumber { get; set; }

        public int? LinkOrderDetailId { get; set; }

        public int? CustomerId { get; set; }

        public DateTime? SoldTime { get; set; }

        /// <summary>
        /// 摇奖
        /// </summary>
        public GeneralBooleanDto GiftRoulette { get; set; }

        /// <summary>
        /// 摇奖
        /// </summary>
        public string GiftRouletteText { get; set; }

        /// <summary>
        /// 摇奖
        /// </summary>
        public int? GiftRouletteId { get; set; }

        /// <summary>
        /// 首次查询人
        /// </summary>
        public string? FirstSearchOpenId { get; set; }

        /// <summary>
        /// 防伪码
        /// </summary>
        public string? QRCode { get; set; }

        /// <summary>
        /// 首次查询人手机号
        /// </summary>
        public string? FirstSearchPhone { get; set; }

        /// <summary>
        /// Holds codes of this same type, so the structure is recursive. A serializer follows it to
        /// the full depth of the nesting, and a code placed in its own subtree would make that walk
        /// loop.
        /// </summary>
        public virtual List<ProductSerialCodeDto>? ProductSerialCodes { get; set; }

	}

}
