namespace BankBase.Common.Browser
{
    /// <summary>
    /// Chrome 浏览器页面
    /// </summary>
    public class ChromeDocument
    {
    }
}
