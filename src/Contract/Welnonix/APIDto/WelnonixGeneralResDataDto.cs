namespace JALNOREL.Product.Contract.Welnonix.APIDto {
    /// <summary>
    /// api返回的通用结果
    /// </summary>
    public class WelnonixGeneralResDataDto<T> {
        /// <summary>
        /// 返回码
        /// 200--调用成功
        /// </summary>
        public int excCode { get; set; }
        
        /// <summary>
        /// 返回消息
        /// </summary>
        public string excMsg { get; set; }
        
        /// <summary>
        /// 返回数据
        /// </summary>
        public T excData { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success {
            // Success only when excCode is exactly 200; every other code, including other 2xx
            // values, counts as failure.
            get { return excCode == (int)System.Net.HttpStatusCode.OK; }
        }
    }
}
