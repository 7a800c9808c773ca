using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.Systems;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 包材发布传输类
    /// </summary>
    [Serializable]
    public class PackagingMaterialPostDto
    {
        /// <summary>
        /// 包材Id
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 包材编码
        /// </summary>
        [Required(ErrorMessage = "包材编码不能为空")]
        [MaxLength(100, ErrorMessage = "包材编码长度不能超过100")]
        public string MaterialCode { get; set; }
        /// <summary>
        /// 包材名称
        /// </summary>
        [Required(ErrorMessage = "包材名称不能为空")]
        [MaxLength(100, ErrorMessage = "包材名称长度不能超过100")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [MaxLength(100, ErrorMessage = "规格长度不能超过100")]
        public string Specification { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [MaxLength(100, ErrorMessage = "单位长度不能超过100")]
        public string Unit { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 创建人
        /// </summary>
        [Required(ErrorMessage = "创建人不能为空")]
        [MaxLength(100, ErrorMessage = "创建人长度不能超过100")]
        public string Creator { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 更新人
        /// </summary>
        [Required(ErrorMessage = "更新人不能为空")]
        [MaxLength(100, ErrorMessage = "更新人长度不能超过100")]
        public string Updater { get; set; }
        /// <summary>
        /// 数据状态（1已删除，0正常未删除）
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto IsDeleted { get; set; }
        /// <summary>
        /// 数据状态文本
        /// </summary>
        public string IsDeletedText { get { return EnumExt.GetDescription(IsDeleted); } }
    }
}
