/*
 * Describes a supplier with its parent, signing company, contact data, invoice type, company
 * billing details, totals and status. Suppliers form a hierarchy through ParentId. ParentList and
 * AllChildIdList carry related supplier Ids as plain int lists.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract
{

    [Serializable]
	public class SupplierDto
	{
        public int? Id { get; set; }

        /// <summary>
        /// ParentId, ParentName and ParentList are virtual, unlike the rest, so a subclass or proxy
        /// may override them.
        /// </summary>
        public virtual int? ParentId { get; set; }

        public virtual string ParentName { get; set; }

        public virtual List<int> ParentList { get; set; }
        public List<int> AllChildIdList { get; set; }

        public string Name { get; set; }

        public int SignedCompany { get; set; }

        public string SignedCompanyName { get; set; }

        public string Phone { get; set; }

        public string Contact { get; set; }

        /// <summary>
        /// The invoice type has a matching InvoiceTypeText string, which this class does not fill.
        /// </summary>
        public GeneralInvoiceTypeDto InvoiceType { get; set; }

        public string InvoiceTypeText { get; set; }

        public string CompanyName { get; set; }

        public string CompanyTaxNumber { get; set; }

        public string CompanyAddress { get; set; }

        public string CompanyPhone { get; set; }

        public string CompanyBankName { get; set; }

        public string CompanyBankNumber { get; set; }

        /// <summary>
        /// Both amounts are decimal; nothing here derives AccountsPayable from Total.
        /// </summary>
        public decimal Total { get; set; }

        public decimal AccountsPayable { get; set; }

        public GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }

	}

}
