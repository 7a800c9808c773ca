namespace JALNOREL.Product.Contract.Welnonix.APIDto {
    /// <summary>
    /// Partner response for a case code; its lowercase names must match the JSON keys.
    /// </summary>
    public class WelnonixAllQrcodeDetail {
        /// <summary>
        /// 物流码
        /// </summary>
        public string caseLogisticsCode { get; set; }

        /// <summary>
        /// 防伪码
        /// </summary>
        public string caseQrcode { get; set; }

        /// <summary>
        /// 激活类型 推荐:1大件外箱码 2小件包装码
        /// </summary>

        public int activateType { get; set; }

        /// <summary>
        /// 批次识别码(物流码+防伪码)
        /// </summary>
        public string batchId { get; set; }

        /// <summary>
        /// 经销商编码
        /// </summary>
        public string agentId { get; set; }

        /// <summary>
        /// 产品识别码
        /// </summary>
        public string batchIdProduct { get; set; }

        /// <summary>
        /// 经销商全称
        /// </summary>
        public string agentName { get; set; }

        /// <summary>
        /// Finished product code.
        /// </summary>
        public string resProdCode { get; set; }

        /// <summary>
        /// sku信息
        /// </summary>
        public string skuDesc { get; set; }


        /// <summary>
        /// The codes inside the case; it may be null when the response omits them.
        /// </summary>
        public List<Qrcodelist> qrcodeList { get; set; }
    }

    public class Qrcodelist {
        /// <summary>
        /// Partner's numeric id of this code.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 物流码
        /// </summary>
        public string logisticsCode { get; set; }

        /// <summary>
        /// 防伪码
        /// </summary>
        public string qrcode { get; set; }

        /// <summary>
        /// 数码状态 0未激活 1已激活
        /// </summary>
        public int specification { get; set; }

        /// <summary>
        /// nfccode
        /// </summary>
        public string nfccode { get; set; }

        /// <summary>
        /// 状态 0:未配货 1:已配货 2:已发货 3:已核废
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 是否激活 0未激活 大于0已激活
        /// </summary>
        public int isActivate { get; set; }

        /// <summary>
        /// 批次识别码(物流码+防伪码) 
        /// </summary>
        public int batchIdQrcode { get; set; }

        /// <summary>
        /// 产品识别码
        /// </summary>
        public string batchIdProduct { get; set; }

        /// <summary>
        /// 订单Id, 长度单位 : 36
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// 批次识别码(物流码+防伪码) 长度单位: 64
        /// </summary>
        public string batchId { get; set; }

        /// <summary>
        /// 远程批次识别防伪码
        /// </summary>

        public string remoteBatchId { get; set; }

        /// <summary>
        /// 经销商编码 长度单位: 30
        /// </summary>

        public string agentId { get; set; }

        /// <summary>
        /// 装箱比例
        /// </summary>
        public string packageProportion { get; set; }

        /// <summary>
        /// 生产线编码
        /// </summary>
        public string lineId { get; set; }

        /// <summary>
        /// 成品编码
        /// </summary>

        public string resProdCode { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createAt { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateAt { get; set; }

        /// <summary>
        /// 激活时间
        /// </summary>
        public DateTime updateAtNfc { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>

        public DateTime? updateAtSend { get; set; }

        /// <summary>
        /// 核废时间
        /// </summary>
        public DateTime? updateAtDiscard { get; set; }

        /// <summary>
        /// Security code kept as a text value from the response.
        /// </summary>
        public string securityCode { get; set; }

        /// <summary>
        /// Integer combined status from the response; its values are not given here.
        /// </summary>
        public int compositeStatus { get; set; }

        /// <summary>
        /// sku信息
        /// </summary>
        public string skuDesc { get; set; }

        /// <summary>
        /// 经销商全称
        /// </summary>
        public string agentName { get; set; }

        /// <summary>
        /// A string here, unlike isActivate, which is an int.
        /// </summary>
        public string remoteIsActivate { get; set; }
    }

}
