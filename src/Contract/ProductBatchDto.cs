/*
 * Carries one product batch. It holds fields copied flat from its base product, its cost figures,
 * sale prices, commission limits, inventory counts, credit numbers and its supplier links. Equals
 * and GetHashCode both rest on Id alone, so two instances with the same Id count as the same batch
 * in sets, dictionaries and Distinct. This holds even when their other values differ.
 */
using JALNOREL.Utility.Domain;
using System.Security.AccessControl;

namespace JALNOREL.Product.Contract
{

	public class ProductBatchDto
	{

        public int Id { get; set; }

        public int ProductBaseId { get; set; }


        /// <summary>
        /// This and the other ProductBase-prefixed fields hold values of the base product named by
        /// ProductBaseId, kept beside the batch's own fields.
        /// </summary>
        public string? ProductBaseName { get; set; }


        public int ProductBaseOrderBy { get; set; }


        public string? ProductBaseProductTypeText { get; set; }


        public GeneralBooleanDto ProductBaseIsGTMainProduct { get; set; }


        public string? ProductBaseSKU { get; set; }


        public string? BatchName { get; set; }


        public ProductCategoryDto? ProductCategory { get; set; }


        public decimal Cost { get; set; }


        public decimal RealCost { get; set; }


        public double RebateRate { get; set; }


        public decimal UnionCost { get; set; }


        public decimal InternalCost { get; set; }


        public decimal SubCompanyCost { get; set; }


        public string? Weight { get; set; }


        public int OrderBy { get; set; }


        public int AddStaffId { get; set; }


        public string? AddStaffName { get; set; }


        public DateTime AddTime { get; set; }


        public int LastUpdateStaffId { get; set; }


        public string? LastUpdateStaffName { get; set; }


        public DateTime LastUpdateTime { get; set; }


        public GeneralStatusDto Status { get; set; }


        public string StatusTxt { get; set; }


        public string MakeYear { get; set; }


        public string ProductionYear { get; set; }


        public decimal LowestSalePrice { get; set; }


        public decimal NormalSalePrice { get; set; }


        public double LowestCommission { get; set; }


        public double HighestCommission { get; set; }


        public double ExcessCommission { get; set; }


        public int SafetyInventory { get; set; }


        public int InitInventory { get; set; }


        public int RealInventory { get; set; }


        public int UseInventory { get; set; }


        public int LastThirtyDaysAvgDailySaleCount { get; set; }


        public int EstimatedDaysForSale { get; set; }


        public int SaleCreditsNum { get; set; }


        public int CustomerCreditsNum { get; set; }


        public string AliasName { get; set; }


        public string Remark { get; set; }


        public GeneralBooleanDto HasInputInvoice { get; set; }


        public string HasInputInvoiceText { get; set; }

        /// <summary>
        /// Nullable list; each entry names this batch through its ProductBatchId.
        /// </summary>
        public List<ProductBatchSupplierDto>? ProductBatchSuppliers { get; set; }

        public string ShowSuppliers {  get; set; }

        public int? CompanyInfoId { get; set; }

        public string? CompanyInfoName { get; set; }

        public override int GetHashCode()
        {
            return ("ProductBatchDto@@#@@" + this.Id.ToString()).GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null or any object of another type is unequal; the pattern match also yields the
            // typed other.
            if (!(obj is ProductBatchDto other))
            {
                return false;
            }
            else
            {
                // Two batches are equal when they have the same Id.
                return this.Id == other.Id;
            }
        }
	}

}
