using System;
using System.Linq;
using System.Reflection;

namespace BankBase.Tools
{
    /// <summary>
    /// 读取枚举值的自定义文本
    /// </summary>
    public static class CustomValueExtensions
    {
        /// <summary>
        /// 得到枚举值的 [CustomValue] 文本；同值的别名取先声明的成员，没有时返回 null
        /// </summary>
        public static string GetCustomValue(this Enum value)
        {
            // Compares boxed values, so a value that matches no member, such as a flag combination
            // or a cast integer, gives null.
            var field = value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => Equals(f.GetValue(null), value));
            return field?.GetCustomAttribute<CustomValueAttribute>()?.Value;
        }
    }
}
