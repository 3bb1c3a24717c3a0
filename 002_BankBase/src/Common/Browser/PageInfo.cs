namespace BankBase.Common.Browser
{
    /// <summary>
    /// 网银中的一个页面：以地址中的一段识别
    /// </summary>
    public class PageInfo
    {
        /// <summary>
        /// 页面地址（或其中一段）
        /// </summary>
        public string Url { get; set; }
    }
}
