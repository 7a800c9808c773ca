using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Product.Contract.PostDto
{
    /// <summary>
    /// 国台二维码绑码Dto
    /// </summary>
    [Serializable]
    public class ProductSerialCodeBindValleLorBindDto
    {
        /// <summary>
        /// 二维码与国台码集合。按约好的格式，如{"12345678901234567890",["12345678901234567891","12345678901234567892"]}，其中国台码为12345678901234567891与防伪码12345678901234567890绑定，国台码为12345678901234567892与防伪码12345678901234567890绑定 
        /// </summary>
        public IDictionary<string, string> Data { get; set; }

        /// <summary>
        /// 操作人（办公系统UserName）
        /// </summary>
        public string OpUser { get; set; }
    }

    /// <summary>
    /// 国台防伪码绑定发布传输类
    /// </summary>
    [Serializable]
    public class ProductSerialCodeBindValleLorPostDto
    {
        //产品批次防伪码
        /// <summary>
        ///到货确认时候添加修改，验收成功数量
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>
        [Required(ErrorMessage = "防伪码不能为空")]
        [MaxLength(400, ErrorMessage = "防伪码长度不能超过400")]
        public string QRCode { get; set; }
        //国台防伪码
        /// <summary>
        ///到货确认时候添加修改，数据库字段：SerialCode
        /// </summary>
        [Required(ErrorMessage = "国台防伪码不能为空")]
        [MaxLength(400, ErrorMessage = "国台防伪码长度不能超过400")]
        public string GTSerialCode { get; set; }
        //发货时间（加贴ERP条码时添加）
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>

        public DateTime? GTShipDate { get; set; }
        /// <summary>
        /// 批次码表Id
        /// </summary>
        public int CodeId { get; set; }

        //国台产品名称（到货接口通过获取产品信息接口自动根据产品编码填入）
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>
        [MaxLength(400, ErrorMessage = "国台产品名称长度不能超过400")]
        public string GTProductName { get; set; }
        //国台产品编码
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>
        [MaxLength(400, ErrorMessage = "国台产品编码长度不能超过400")]
        public string GTProductNumber { get; set; }


        //添加时间
        /// <summary>
        /// 到货确认时候添加修改
        /// </summary>
        [Required(ErrorMessage = "添加时间不能为空")]
        public DateTime AddTime { get; set; }

        //经销商编号
        /// <summary>
        /// 到货确认时候添加修改
        /// </summary>
        [MaxLength(400, ErrorMessage = "经销商编码长度不能超过400")]
        public string AgentId { get; set; }

        //经销商名称
        /// <summary>
        /// 到货确认时候添加修改
        /// </summary>
        [MaxLength(400, ErrorMessage = "经销商名称长度不能超过400")]
        public string AgentName { get; set; }

        //国台出库状态
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>
        [Required(ErrorMessage = "国台出库状态不能为空")]
        public ProductSerialCodeBindValleLorSaleStatusDto GTSaleStatus { get; set; }


        //国台出库时间
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>

        public DateTime? GTSaleTime { get; set; }
        //国台出库备注
        /// <summary>
        ///到货确认时候添加修改
        /// </summary>
        [MaxLength(1020, ErrorMessage = "国台出库备注长度不能超过1020")]
        public string GTSaleNote { get; set; }
    }

    /// <summary>
    /// 国台防伪码绑定导入传输类
    /// </summary>
    [Serializable]
    public class ProductSerialCodeBindValleLorImportDto
    {
        /// <summary>
        /// 国台防伪码集合
        /// </summary>
        public List<string> GtSerialCodes { get; set; }
    }

    /// <summary>
    /// 通过国台防伪码从下游防伪仓获取数据更新上传数据
    /// </summary>
    [Serializable]
    public class ProductSerialCodeByValleLorSyncDto
    {
        /// <summary>
        /// 国台防伪码
        /// </summary>
        public string GtSerialCode { get; set; }
        /// <summary>
        /// 是否强制更新(用来取消校验状态的)
        /// </summary>
        public bool ForceUpdate { get; set; }
    }

    /// <summary>
    /// 通过国台防伪码集合从下游防伪仓批量获取数据更新上传数据
    /// </summary>
    [Serializable]
    public class ProductSerialCodeByValleLorBatchSyncDto
    {
        /// <summary>
        /// 国台防伪码集合
        /// </summary>
        public List<string> GtSerialCodes { get; set; }
        /// <summary>
        /// 是否强制更新(用来取消校验状态的)
        /// </summary>
        public bool ForceUpdate { get; set; }
    }

    //防伪码到货回收传输类
    public class ProductSerialCodeRecycleAdminDto
    {
        /// <summary>
        /// 手机码
        /// </summary>
        public string SerialCode { get; set; }
    }

    //国台二维码和国台码绑定传输类
    public class ProductSerialCodeBindValleLorByGtCodeDto
    {
        /// <summary>
        /// 国台码 及18位溯源码
        /// </summary>
        public string GtSerialCode { get; set; }
    }

}
