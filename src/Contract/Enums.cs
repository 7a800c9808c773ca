/*
 * Defines the contract enums for invoice kind, shipping scan rule, product kind, and the states
 * and attributes of serial codes and their batches. Each member carries a Description attribute
 * holding its Chinese description text. Some enums number their members implicitly from zero, so
 * their values follow declaration order. Others set explicit values starting at 0 or 1.
 */
using System.ComponentModel;

namespace JALNOREL.Product.Contract
{
    /// <summary>
    /// 发票法
    /// </summary>
    public enum GeneralInvoiceTypeDto
    {
        /// <summary>
        /// Null is 0, the default for an unset field, and stands for no invoice. The other members
        /// follow as 1, 2 and 3.
        /// </summary>
        [Description("无")]
        Null,

        [Description("纸质增值税专票")]
        PaperVATInvoice,

        [Description("电子普票")]
        ElectronicGeneralInvoice,

        [Description("纸质普票")]
        PaperGeneralInvoice,
    }

    /// <summary>
    /// 发货规则
    /// </summary>
    public enum ProductInfoShipRuleDto
    {
        /// <summary>
        /// None is 0, so a ship rule left at its default requires no scan.
        /// </summary>
        [Description("无需扫码")]
        None,

        [Description("必须扫码")]
        Must,

        [Description("可选扫码")]
        Optional
    }

    /// <summary>
    /// 产品类型
    /// </summary>
    public enum ProductInfoTypeDto
    {
        [Description("实物产品")]
        Real,

        [Description("虚拟产品")]
        Virtual
    }

    /// <summary>
    /// Values are implicit: Inactivated 0, Activated 1, Imported 2. Inserting a member shifts every
    /// later number.
    /// </summary>
    public enum ProductSerialCodeBatchRangeStatusDto
    {
        [Description("未激活")]
        Inactivated,

        [Description("已激活")]
        Activated,

        [Description("已导入")]
        Imported,
    }

    /// <summary>
    /// Implicit numbering runs from Init 0 to Cancelled 5, so Finish is 2 and Activated is 3.
    /// </summary>
    public enum ProductSerialCodeBatchStatusDto
    {
        [Description("初始化中")]
        Init,

        [Description("处理中")]
        Processing,

        [Description("生成完毕")]
        Finish,

        [Description("已激活")]
        Activated,

        [Description("已导入")]
        Imported,

        [Description("已取消")]
        Cancelled,
    }

    public enum ProductSerialCodeBatchWxaTypeDto
    {
        /// <summary>
        /// Unknow is 0, so an unset field reads as unknown.
        /// </summary>
        [Description("未知")]
        Unknow,

        [Description("正式版")]
        Production,

        [Description("开发版")]
        Develop,

        [Description("体验版")]
        Trial,
    }

    public enum ProductSerialCodeBindValleLorSaleStatusDto
    {
        [Description("初始化中")]
        Init,

        [Description("未申报出库")]
        Undeclared,

        [Description("已申报出库")]
        Declared,

        [Description("申报出库失败")]
        DeclareFailure,

        [Description("无需申报")]
        Abandon,

        [Description("初始化失败")]
        Fail,
    }

    public enum ProductSerialCodeByValleLorDetailCompositeStatusDto
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no member.
        /// </summary>
        [Description("正常查询")]
        Normal = 1,
        [Description("未激活")]
        Unactivated = 2,
        [Description("未绑定经销商")]
        NotBound = 3,
        [Description("未关联")]
        NotAssociated = 4,
        [Description("安心码异常")]
        Abnormal = 5,
    }

    /// <summary>
    /// Explicit 0 and 1 keep these values fixed regardless of member order.
    /// </summary>
    public enum ProductSerialCodeByValleLorDetailIsActivateDto
    {
        [Description("未激活")]
        Unactivated = 0,
        [Description("已激活")]
        Activated = 1,
    }

    public enum ProductSerialCodeByValleLorDetailRemoteIsActivateDto
    {
        [Description("未知")]
        Unknown = 0,
        [Description("正常")]
        Normal = 1,
        [Description("异常")]
        Abnormal = 2,
    }

    public enum ProductSerialCodeByValleLorDetailSpecificationDto
    {
        [Description("箱")]
        Box = 1,
        [Description("盒")]
        SmallBox = 2,
        [Description("瓶")]
        Bottle = 3,
    }

    public enum ProductSerialCodeByValleLorDetailStatusDto
    {
        [Description("有效")]
        Valid = 1,
        [Description("废弃")]
        Invalid = 2,
    }

    public enum ProductSerialCodeLevelDto
    {
        [Description("一级")]
        Level1 = 1,
        [Description("二级")]
        Level2 = 2,
    }

    /// <summary>
    /// Implicit values are NotInStock 0, InStock 1, Sold 2 and Block 3. Reordering the members
    /// changes each one's number.
    /// </summary>
    public enum ProductSerialCodeStatusDto
    {
        [Description("未入库")]
        NotInStock,

        [Description("库存")]
        InStock,

        [Description("已售出")]
        Sold,

        [Description("封杀")]
        Block
    }
}
