using System;
using System.Text;

namespace JALNOREL.Utility.Security
{
    /// <summary>
    /// 编码
    /// </summary>
    public static class Encrypt
    {
        /// <summary>
        /// 字符串 UTF-8 字节的 Base64 编码
        /// </summary>
        public static string Base64Encrypt(string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }
    }
}
