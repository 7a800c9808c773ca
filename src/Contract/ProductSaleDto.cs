/*
 * Describes one sale item: the batch it draws on, its base product and category, short name,
 * weight, price, purchase limit and shipping rule. It also holds images, a gift flag, the using
 * department and settings for credit redemption. ShipRule, Status, IsGift and SaleCreditsRedeem
 * each sit beside a string for their display text, which this class does not fill.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class ProductSaleDto
	{
        public int? Id { get; set; }

        /// <summary>
        /// The batch is held as a whole object, while the base product is given only by Id and name
        /// in the next two fields.
        /// </summary>
        public ProductBatchDto ProductBatch { get; set; }

        public int ProductBaseId { get; set; }

        public string ProductBaseName { get; set; }

        public ProductCategoryDto  ProductCategory { get; set; }

        public string ShortName { get; set; }

        public string Weight { get; set; }

        public int BindCount { get; set; }

        public decimal Price { get; set; }

        public int BuyMaxLimit { get; set; }

        public int OrderBy { get; set; }

        public ProductInfoShipRuleDto ShipRule { get; set; }

        public string ShipRuleTxt { get; set; }

        public int AddStaffId { get; set; }

        public string AddStaffName { get; set; }

        public DateTime AddTime { get; set; }

        public int LastUpdateStaffId { get; set; }

        public string LastUpdateStaffName { get; set; }

        public DateTime LastUpdateTime { get; set; }

        public string IMG { get; set; }
      
        public string ThumbnailIMG { get; set; }

        public GeneralStatusDto Status { get; set; }

        public string StatusTxt { get; set; }

        public double NetWeight { get; set; }

        public GeneralBooleanDto IsGift { get; set; }

        public string IsGiftText { get; set; }

        public string ShowProduct { get; set; }

        /// <summary>
        /// Nullable department Id, paired with UseDepartmentName for display.
        /// </summary>
        public int? UseDepartmentId { get; set; }
 
        public string UseDepartmentName { get; set; }

        public GeneralBooleanDto SaleCreditsRedeem { get; set; }

        public string SaleCreditsRedeemText { get; set; }

        /// <summary>
        /// Stands beside the SaleCreditsRedeem flag; the class enforces no link between the two.
        /// </summary>
        public int RequiredSaleCreditsNum { get; set; }

      
	}

}
