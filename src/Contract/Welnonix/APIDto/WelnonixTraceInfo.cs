namespace JALNOREL.Product.Contract.Welnonix.APIDto {
    /// <summary>
    /// Partner trace result for one code; produceTime and outTime must parse as DateTime.
    /// </summary>
    public class WelnonixTraceInfo {
        /// <summary>
        /// 型号类别
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int qty { get; set; }

        /// <summary>
        /// 产品 生产日期  XXXX-XX-XX XX:XX:XX
        /// </summary>
        public DateTime produceTime { get; set; }

        /// <summary>
        /// 物流码
        /// </summary>
        public string sendCode { get; set; }

        /// <summary>
        /// 查询码 或者 防伪码
        /// </summary>
        public string caseCode { get; set; }

        /// <summary>
        /// 箱规
        /// </summary>
        public string packRatio { get; set; }

        /// <summary>
        /// 产品信息
        /// </summary>
        public Product product { get; set; }

        /// <summary>
        /// 发货经销商
        /// </summary>
        public List<Outstock> outStock { get; set; }
    }

    /// <summary>
    /// 产品信息
    /// </summary>
    public class Product {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 批次说明
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 批价
        /// </summary>
        public string price { get; set; }
    }

    /// <summary>
    /// 发货经销商信息
    /// </summary>
    public class Outstock {
        /// <summary>
        /// 经销商代码
        /// </summary>

        public string dealerCode { get; set; }

        /// <summary>
        /// 经销商名称
        /// </summary>
        public string dealerName { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime outTime { get; set; }// XXXX-XX-XX XX:XX:XX
    }
}
