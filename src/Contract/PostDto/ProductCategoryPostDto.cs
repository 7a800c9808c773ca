/*
 * Carries the fields for saving a product category, checked by DataAnnotations attributes when a
 * validator runs over it. Required rejects Name and Brand when they are null, empty or whitespace.
 * Name and the two staff names are capped at 400 characters, while Brand has no length cap.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Required on OrderBy, the staff Ids, the two times and Status cannot fail, because these are
    /// non-nullable value types. An omitted OrderBy arrives as 0 and an omitted time as
    /// DateTime.MinValue, and both pass. Id is the only nullable number, so it alone can be left
    /// out as null.
    /// </summary>
    [Serializable]
    public class ProductCategoryPostDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        [Required(ErrorMessage = "分类名称不能为空")]
        [MaxLength(400, ErrorMessage = "分类名称长度不能超过400")]
        public System.String Name { get; set; }

        /// <summary>
        /// 同级排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public System.Int32 OrderBy { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public System.Int32 AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "添加员工姓名长度不能超过400")]
        public System.String AddStaffName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public System.DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public System.Int32 LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "修改员工姓名长度不能超过400")]
        public System.String LastUpdateStaffName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public System.DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [Required(ErrorMessage = "品牌不能为空")]
        public System.String Brand { get; set; }
    }
}
