/*
 * Carries the fields for saving a supplier: its name, an optional parent supplier, the partner
 * company by Id and name, contact details, invoice type, company billing details, running purchase
 * total, amount payable and status. ParentId is nullable, so a supplier with no parent leaves it
 * null, which lets suppliers form a hierarchy. Name, Phone, Contact and CompanyName must be
 * non-blank and at most 400 characters. SignedCompanyName must be non-blank but has no cap.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The tax number, address, company phone, bank name and bank account are optional text capped
    /// at 400 characters, since MaxLength lets null through. SignedCompany, Total, AccountsPayable,
    /// InvoiceType and Status carry Required but are value types, so an omitted one arrives as 0 or
    /// the enum's zero value and passes. Total and AccountsPayable are Decimal with no range check,
    /// so a negative amount is accepted here.
    /// </summary>
    [Serializable]
    public class SupplierPostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 上级供应商Id
        /// </summary>
        public System.Int32? ParentId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Required(ErrorMessage = "供应商名称不能为空")]
        [MaxLength(400, ErrorMessage = "供应商名称长度不能超过400")]
        public System.String Name { get; set; }

        /// <summary>
        /// 合作公司Id
        /// </summary>
        [Required(ErrorMessage = "合作公司不能为空")]
        public System.Int32 SignedCompany { get; set; }

        /// <summary>
        /// 合作公司
        /// </summary>
        [Required(ErrorMessage = "合作公司名称不能为空")]
        public System.String SignedCompanyName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Required(ErrorMessage = "联系电话不能为空")]
        [MaxLength(400, ErrorMessage = "联系电话长度不能超过400")]
        public System.String Phone { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [Required(ErrorMessage = "联系人不能为空")]
        [MaxLength(400, ErrorMessage = "联系人长度不能超过400")]
        public System.String Contact { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [Required(ErrorMessage = "发票类型不能为空")]
        public GeneralInvoiceTypeDto InvoiceType { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [Required(ErrorMessage = "公司名称不能为空")]
        [MaxLength(400, ErrorMessage = "公司名称长度不能超过400")]
        public System.String CompanyName { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        [MaxLength(400, ErrorMessage = "税号长度不能超过400")]
        public System.String CompanyTaxNumber { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        [MaxLength(400, ErrorMessage = "联系地址长度不能超过400")]
        public System.String CompanyAddress { get; set; }

        /// <summary>
        /// 单位电话
        /// </summary>
        [MaxLength(400, ErrorMessage = "单位电话长度不能超过400")]
        public System.String CompanyPhone { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [MaxLength(400, ErrorMessage = "开户银行长度不能超过400")]
        public System.String CompanyBankName { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        [MaxLength(400, ErrorMessage = "银行账户长度不能超过400")]
        public System.String CompanyBankNumber { get; set; }

        /// <summary>
        /// 累计进货
        /// </summary>
        [Required(ErrorMessage = "累计进货不能为空")]
        public System.Decimal Total { get; set; }

        /// <summary>
        /// 待付货款
        /// </summary>
        [Required(ErrorMessage = "待付货款不能为空")]
        public System.Decimal AccountsPayable { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }
    }
}
