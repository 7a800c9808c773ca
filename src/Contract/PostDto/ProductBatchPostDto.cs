namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Request body for creating or updating a product batch. A null Id means a new batch. Only
    /// BatchName, Weight and the staff-name, year and alias strings are length-checked. The
    /// [Required] on the value-type fields LastUpdateStaffId, LastUpdateTime and HasInputInvoice
    /// can never fail, because a non-nullable value always has a value. So a 0 staff Id or a
    /// default date passes validation. AddTime and LastUpdateTime default to 1 January 1900 rather
    /// than DateTime.MinValue, so an unset time reaches the service as that date. Costs, prices and
    /// commission ratios carry no range attributes, so zero or negative values pass.
    /// ProductBatchSuppliers and CompanyInfoId may be null.
    /// </summary>
    [Serializable]
    public class ProductBatchPostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 所属商品编号
        /// </summary>
        public System.Int32 ProductBaseId { get; set; }

        /// <summary>
        /// 批次名称
        /// </summary>
        [Required(ErrorMessage = "批次名称不能为空")]
        [MaxLength(100, ErrorMessage = "批次名称长度不能超过100")]
        public System.String BatchName { get; set; }

        /// <summary>
        /// 返点系数
        /// </summary>
        public System.Double RebateRate { get; set; }

        /// <summary>
        /// 实际成本
        /// </summary>
        public System.Decimal RealCost { get; set; }

        /// <summary>
        /// 供应商成本
        /// </summary>
        public System.Decimal Cost { get; set; }

        /// <summary>
        /// 联盟商成本
        /// </summary>
        public System.Decimal UnionCost { get; set; }

        /// <summary>
        /// 内部员工成本
        /// </summary>
        public System.Decimal InternalCost { get; set; }

        /// <summary>
        /// 分公司成本
        /// </summary>
        public System.Decimal SubCompanyCost { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Required(ErrorMessage = "规格不能为空")]
        [MaxLength(100, ErrorMessage = "规格长度不能超过100")]
        public System.String Weight { get; set; }

        /// <summary>
        /// 同级排序
        /// </summary>
        public System.Int32 OrderBy { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        public System.Int32 AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "添加员工姓名长度不能超过100")]
        public System.String AddStaffName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public System.DateTime AddTime { get; set; } = new System.DateTime(1900, 1, 1);

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public System.Int32 LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "修改员工姓名长度不能超过100")]
        public System.String LastUpdateStaffName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public System.DateTime LastUpdateTime { get; set; } = new System.DateTime(1900, 1, 1);

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 酿造年份
        /// </summary>
        [MaxLength(100, ErrorMessage = "酿造年份长度不能超过100")]
        public System.String MakeYear { get; set; }

        /// <summary>
        /// 出厂年份
        /// </summary>
        [MaxLength(100, ErrorMessage = "出厂年份长度不能超过100")]
        public System.String ProductionYear { get; set; }

        /// <summary>
        /// 最低销售价
        /// </summary>
        public System.Decimal LowestSalePrice { get; set; }

        /// <summary>
        /// 正常销售价格
        /// </summary>
        public System.Decimal NormalSalePrice { get; set; }

        /// <summary>
        /// 最低提成比例
        /// </summary>
        public System.Double LowestCommission { get; set; }

        /// <summary>
        /// 最高提成比例
        /// </summary>
        public System.Double HighestCommission { get; set; }

        /// <summary>
        /// 超额提成比例
        /// </summary>
        public System.Double ExcessCommission { get; set; }

        /// <summary>
        /// 安全库存
        /// </summary>
        public System.Int32 SafetyInventory { get; set; }

        /// <summary>
        /// 赠送积分数量
        /// </summary>
        public System.Int32 SaleCreditsNum { get; set; }

        /// <summary>
        /// 客户回赠积分数量
        /// </summary>
        public System.Int32 CustomerCreditsNum { get; set; }

        /// <summary>
        /// 产品别称
        /// </summary>
        [MaxLength(100, ErrorMessage = "别称长度不能超过100")]
        public System.String AliasName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public System.String Remark { get; set; }

        /// <summary>
        /// 是否有进项票
        /// </summary>
        [Required(ErrorMessage = "是否有进项票不能为空")]
        public GeneralBooleanDto HasInputInvoice { get; set; }

        /// <summary>
        /// 批次供应商关联对象
        /// </summary>
        public List<ProductBatchSupplierPostDto> ProductBatchSuppliers { get; set; }

        /// <summary>
        /// 公司信息设置标识
        /// </summary>
        public int? CompanyInfoId { get; set; }

        /// <summary>
        /// 公司信息设置名称
        /// </summary>
        public string CompanyInfoName { get; set; }
    }
}
