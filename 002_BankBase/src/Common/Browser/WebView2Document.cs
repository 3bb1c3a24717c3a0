using System.Windows.Forms;
using BankBase.BizControl;

namespace BankBase.Common.Browser
{
    /// <summary>
    /// WebView2 页面：宿主主界面上的 WebView2 浏览器
    /// </summary>
    public class WebView2Document
    {
        private readonly WebView2Browser browser;

        public WebView2Document(WebView2Browser browser)
        {
            this.browser = browser;
        }

        /// <summary>
        /// 要打开的地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 在宿主主界面的浏览器中打开 Url
        /// </summary>
        public void OpenUrl()
        {
            // Navigates the main view, not this browser, and does nothing when there is no main
            // view.
            BankOperationViewController.Instance.GetMainView()?.Navigate(Url);
        }

        public WebView2Browser GetBrowser()
        {
            return browser;
        }

        /// <summary>
        /// 关闭浏览器所在的窗口
        /// </summary>
        public void CloseWindow()
        {
            Form form = browser.Control?.FindForm();
            if (form != null)
                browser.InvokeAsync(() => { form.Close(); return true; }).Wait();
        }
    }
}
