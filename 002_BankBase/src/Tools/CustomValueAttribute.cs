using System;

namespace BankBase.Tools
{
    /// <summary>
    /// 枚举值的自定义文本
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomValueAttribute : Attribute
    {
        public CustomValueAttribute(string value)
        {
            // Value may be null; readers then return null, as with no attribute.
            Value = value;
        }

        /// <summary>
        /// 自定义文本
        /// </summary>
        public string Value { get; }
    }
}
