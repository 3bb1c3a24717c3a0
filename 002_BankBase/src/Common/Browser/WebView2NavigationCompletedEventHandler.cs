namespace BankBase.Common.Browser
{
    /// <summary>
    /// WebView2 页面导航完成
    /// </summary>
    public delegate void WebView2NavigationCompletedEventHandler(object sender, WebView2NavigationCompletedEventArgs e);
}
