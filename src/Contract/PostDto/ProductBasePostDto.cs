using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 产品基础数据数据传输对象
    /// </summary>
    [Serializable]
    public class ProductBasePostDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 产品分类
        /// </summary>
        [Required(ErrorMessage = "产品分类Id不能为空")]
        public int ProductCategoryId { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [Required(ErrorMessage = "产品名称不能为空")]
        [MaxLength(400, ErrorMessage = "产品名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 产品条形码
        /// </summary>
        public virtual string BarCode { get; set; } = string.Empty;

        /// <summary>
        /// 产品编号
        /// </summary>
        [Required(ErrorMessage = "产品编号不能为空")]
        [MaxLength(400, ErrorMessage = "产品编号长度不能超过400")]
        public string SKU { get; set; }

        /// <summary>
        /// 产品描述
        /// </summary>
        [Required(ErrorMessage = "产品描述不能为空")]
        public string Description { get; set; }

        /// <summary>
        /// 产品类型（产品类别【0=普通的产品（限销售）,1=特殊的产品（临床使用）,2=直邮的产品（绿色通道使用）,3=其他,4=直销】）
        /// </summary>
        [Required(ErrorMessage = "产品类型不能为空")]
        public ProductInfoTypeDto ProductType { get; set; }

        /// <summary>
        /// ML(净含量)
        /// </summary>
        public virtual string ML { get; set; } = string.Empty;

        /// <summary>
        /// 同级排序
        /// </summary>
        [Required(ErrorMessage = "同级排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// 添加员工Id
        /// </summary>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public int AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "添加员工姓名长度不能超过400")]
        public string AddStaffName { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 修改人员Id
        /// </summary>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public int LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        [MaxLength(400, ErrorMessage = "修改员工姓名长度不能超过400")]
        public string LastUpdateStaffName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// 状态【-1:停用, 1:启用, 0:删目除】
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// 大转盘Id
        /// </summary>
        [MaxLength(400, ErrorMessage = "大转盘Id长度不能超过400")]
        public string RouletteGUID { get; set; }

        /// <summary>
        /// 产品主图
        /// </summary>
        [MaxLength(400, ErrorMessage = "产品主图长度不能超过400")]
        public string ProductIMG { get; set; }

        /// <summary>
        /// 产品详图
        /// </summary>
        [MaxLength(400, ErrorMessage = "产品详图长度不能超过400")]
        public string DetailIMG { get; set; }

        /// <summary>
        /// 国台主产品：否(0),是(1)
        /// </summary>
        public GeneralBooleanDto IsGTMainProduct { get; set; }
    }
}
