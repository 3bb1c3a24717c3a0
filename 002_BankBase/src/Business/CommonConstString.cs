namespace BankBase.Business
{
    /// <summary>
    /// 公共常量文本
    /// </summary>
    public static class CommonConstString
    {
        /// <summary>
        /// 多个字段拼成一个字符串时的分隔符
        /// </summary>
        public const string FieldsSplitSymbol = "|";
    }
}
