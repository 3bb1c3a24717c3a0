using System;

namespace BankBase.Common.Browser
{
    /// <summary>
    /// WebView2 页面导航完成的参数
    /// </summary>
    public class WebView2NavigationCompletedEventArgs : EventArgs
    {
    }
}
