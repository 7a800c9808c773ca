/*
 * Describes a base product: its category, name, SKU, type, sort order, images, bar code and the ML
 * field, with staff and time stamps for creation and last update. Type, status and the
 * main-product flag each sit beside a ...Text string for their display form. Nothing in this class
 * fills those strings.
 */
using JALNOREL.Utility.Domain;
using System.Security.AccessControl;

namespace JALNOREL.Product.Contract
{

    /// <summary>
    /// ProductBaseDto
    /// </summary>
    [Serializable]
	public class ProductBaseDto
	{
        /// <summary>
        /// Nullable, so an instance can exist with no Id assigned.
        /// </summary>
        public int? Id { get; set; }

        public ProductCategoryDto  ProductCategory { get; set; }

        public string Name { get; set; }

        public string SKU { get; set; }

        public string Description { get; set; }

        public ProductInfoTypeDto ProductType { get; set; }

        /// <summary>
        /// Display form of ProductType; nothing here keeps the two in step.
        /// </summary>
        public string ProductTypeText { get; set; }

        public int OrderBy { get; set; }

        public int AddStaffId { get; set; }

        public string AddStaffName { get; set; }

        public DateTime AddTime { get; set; }

        public int LastUpdateStaffId { get; set; }

        public string LastUpdateStaffName { get; set; }

        public DateTime LastUpdateTime { get; set; }

        public GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public string RouletteGUID { get; set; }

        public string ProductIMG { get; set; }
      
        public string DetailIMG { get; set; }

        public GeneralBooleanDto IsGTMainProduct { get; set; }

        public string IsGTMainProductText { get; set; }

        /// <summary>
        /// BarCode and ML start as empty strings, while the other string properties start null.
        /// </summary>
        public string BarCode { get; set; } = string.Empty;

        public string ML{ get; set; } = string.Empty;
      
	}

}
