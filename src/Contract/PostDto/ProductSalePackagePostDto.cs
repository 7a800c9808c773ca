/*
 * Carries the fields for saving a sale package: its name, selling department, price, validity
 * window, expected commission, picture path and who added or last changed it. Name is capped at
 * 4000 characters, Picture at 1000 and the two user names at 100, while SaleDepartmentName has no
 * cap and may be null.
 */
namespace JALNOREL.Product.Contract.PostDto
{
    using JALNOREL.Utility.Domain;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The validity window is StartDate plus Expired. Only Expired carries Required, and since both
    /// are non-nullable DateTime values neither can be absent: a missing date arrives as
    /// DateTime.MinValue and passes. StartDate is virtual, so a derived class can override it.
    /// UpdateUserId is nullable, so a package that was never edited can leave it null.
    /// </summary>
    [Serializable]
    public class ProductSalePackagePostDto
    {
        /// <summary>
        /// 套餐主键
        /// </summary>
        public System.Int32? Id { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [Required(ErrorMessage = "套餐名称不能为空")]
        [MaxLength(4000, ErrorMessage = "套餐名称长度不能超过4000")]
        public System.String Name { get; set; }

        /// <summary>
        /// 销售部门表主键
        /// </summary>
        public int? SaleDepartmentId { get; set; }

        /// <summary>
        /// 销售部门名称
        /// </summary>
        public string SaleDepartmentName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Required(ErrorMessage = "套餐单价不能为空")]
        public System.Decimal Price { get; set; }

        #region 套餐的有效期

        /// <summary>
        /// 开始日期
        /// </summary>
        public virtual System.DateTime StartDate { get; set; }

        #endregion

        /// <summary>
        /// 有效期
        /// </summary>
        [Required(ErrorMessage = "有效期不能为空")]
        public System.DateTime Expired { get; set; }

        /// <summary>
        /// 预计提成
        /// </summary>
        [Required(ErrorMessage = "预计提成不能为空")]
        public System.Decimal Commission { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        [MaxLength(1000, ErrorMessage = "套餐图片长度不能超过1000")]
        public System.String Picture { get; set; }

        /// <summary>
        /// 添加人员Id
        /// </summary>
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public System.Int32 AddUserId { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        [MaxLength(100, ErrorMessage = "添加人员长度不能超过100")]
        public System.String AddUserName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public System.DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public System.Int32? UpdateUserId { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [MaxLength(100, ErrorMessage = "添加人员长度不能超过100")]
        public System.String UpdateUserName { get; set; }
    }
}
