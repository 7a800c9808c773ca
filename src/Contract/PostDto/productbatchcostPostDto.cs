/*
 * Holds one cost entry for a product batch as used by a department, with an optional cost, user,
 * adding user, add time, note and title.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// Only ProductBatchId, UseDepartmentId and UseDepartmentName are Required; UseDepartmentName
    /// defaults to empty, which RequiredAttribute rejects by default, so a sender must set it. Note
    /// allows up to 8000 characters, the other strings 400.
    /// </summary>
    public class productbatchcostPostDto
    {
        /// <summary>
        /// Nullable and null by default; Cost, UserId and AddUserId are also nullable with no
        /// default and stay null when omitted, whereas AddTime is nullable yet starts with a
        /// non-null value.
        /// </summary>
        public int? Id { get; set; } = null;


        /// <summary>
        /// 产品批次Id
        /// </summary>
        [Required(ErrorMessage = "产品批次Id不能为空")]
        public virtual int ProductBatchId { get; set; } = 0;


        /// <summary>
        /// 使用单位Id
        /// </summary>
        [Required(ErrorMessage = "使用单位Id不能为空")]
        public virtual int UseDepartmentId { get; set; } = 0;


        /// <summary>
        /// 使用单位
        /// </summary>
        [Required(ErrorMessage = "使用单位不能为空")]
        [MaxLength(400, ErrorMessage = "使用单位长度不能超过400")]
        public virtual string UseDepartmentName { get; set; } = string.Empty;


        /// <summary>
        /// 成本价
        /// </summary>
        public virtual decimal? Cost { get; set; }


        /// <summary>
        /// 使用人员ID
        /// </summary>
        public virtual int? UserId { get; set; }


        /// <summary>
        /// 使用人员名称
        /// </summary>
        [MaxLength(400, ErrorMessage = "使用人员名称长度不能超过400")]
        public virtual string UserName { get; set; } = string.Empty;


        /// <summary>
        /// 添加人员ID
        /// </summary>
        public virtual int? AddUserId { get; set; }


        /// <summary>
        /// 添加人员名称
        /// </summary>
        [MaxLength(400, ErrorMessage = "添加人员名称长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;


        /// <summary>
        /// 添加时间
        /// </summary>
        public virtual DateTime? AddTime { get; set; } = new DateTime(1900, 1, 1);


        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(8000, ErrorMessage = "备注长度不能超过8000")]
        public virtual string Note { get; set; } = string.Empty;


        /// <summary>
        /// 结算价标题
        /// </summary>
        [MaxLength(400, ErrorMessage = "结算价标题长度不能超过400")]
        public virtual string Title { get; set; } = string.Empty;
    }
}
