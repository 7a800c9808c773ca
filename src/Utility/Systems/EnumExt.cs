/*
 * Reads an enum member's DescriptionAttribute text by reflecting on the field that ToString names,
 * and returns that name when there is no such field or attribute.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace JALNOREL.Utility.Systems
{
    /// <summary>
    /// 枚举扩展
    /// </summary>
    public static class EnumExt
    {
        /// <summary>
        /// 取枚举成员的 Description 文本，没有时返回成员名
        /// </summary>
        public static string GetDescription(Enum value)
        {
            var name = value.ToString();
            var attribute = value.GetType().GetField(name)?.GetCustomAttribute<DescriptionAttribute>();
            return attribute?.Description ?? name;
        }
    }
}
