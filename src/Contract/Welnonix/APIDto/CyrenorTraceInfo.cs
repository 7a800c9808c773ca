namespace JALNOREL.Product.Contract.Welnonix.APIDto {
    /// <summary>
    /// Trace result that wraps the query, the product and the shipping dealers.
    /// </summary>
    public class CyrenorTraceInfo {
        /// <summary>
        /// 检索信息
        /// </summary>
        public Qrcodesquery qrcodesQuery { get; set; }

        /// <summary>
        /// 产品信息
        /// </summary>
        public CyrenorTraceProduct product { get; set; }

        /// <summary>
        /// 发货经销商
        /// </summary>
        public List<CyrenorTraceOutstock> outStock { get; set; }
    }
    /// <summary>
    /// Query echo in the trace response, shaped like WelnonixAllQrcodeDetail but with a
    /// CyrenorQrcode list.
    /// </summary>
    public class Qrcodesquery {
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
        /// 产品识别码
        /// </summary>
        public string batchIdProduct { get; set; }

        /// <summary>
        /// 经销商编码
        /// </summary>
        public string agentId { get; set; }

        /// <summary>
        /// 经销商全称
        /// </summary>
        public string agentName { get; set; }

        /// <summary>
        /// 成品编码
        /// </summary>
        public string resProdCode { get; set; }

        /// <summary>
        /// sku信息
        /// </summary>
        public string skuDesc { get; set; }

        /// <summary>
        /// 防伪码列表
        /// </summary>
        public List<CyrenorQrcode> qrcodeList { get; set; }
    }
}
