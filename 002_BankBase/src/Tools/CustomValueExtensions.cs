using System;
using System.Reflection;

namespace BankBase.Tools
{
    /// <summary>
    /// 读取枚举值上的 [CustomValue] 文本
    /// </summary>
    public static class CustomValueExtensions
    {
        /// <summary>
        /// 枚举值的自定义文本；未标注时返回 null
        /// </summary>
        public static string GetCustomValue(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<CustomValueAttribute>()?.Value;
        }
    }
}
