using BankBase.BaseOperation;
using BankBase.Common.Browser;
using System;
using System.Windows.Forms;

namespace BankBase.Views
{
    /// <summary>
    /// 当前合作伙伴自己开发可以参考现有组件
    /// Main中实现对应功能
    /// </summary>
    public interface IMain
    {
        /// <summary>
        /// 显示扫码转账界面
        /// </summary>
        /// <param name="url"></param>
        void ShowTransferVerify(string url);
        /// <summary>
        /// 显示短信验证界面
        /// </summary>
        /// <param name="smsFunc"></param>
        /// <param name="maxTime"></param>
        void ShowSMS(VoidFunc smsFunc, int maxTime);
        /// <summary>
        /// 显示登录界面
        /// </summary>
        /// <param name="bank"></param>
        /// <param name="url"></param>
        void ShowLogin(IBankApproveOperation bank, string url);


        /// <summary>
        /// 返回miniverify值
        /// </summary>
        /// <returns></returns>
        string GetMiniVerify();
        /// <summary>
        /// 返回largeverify值
        /// </summary>
        /// <returns></returns>
        string GetLargeVerify();

        /// <summary>
        /// 将主窗口设置为成功界面
        /// </summary>
        /// <param name="des"></param>
        void Success(string des);

        /// <summary>
        /// 将主窗口设置为失败界面
        /// </summary>
        /// <param name="des"></param>
        void Error(string des);
        /// <summary>
        /// 交付操作任务
        /// </summary>
        /// <param name="del"></param>
        void InvokeEx(InvokeFunc del);
        /// <summary>
        /// 设置主窗口函数
        /// </summary>
        /// <param name="reback"></param>
        void SetMainFormBack(InvokeFunc reback);
        /// <summary>
        /// 显示主界面
        /// </summary>
        void ShowMainForm();

        /// <summary>
        /// Native handle of the hosted browser.
        /// </summary>
        IntPtr GetWebHandle();
        /// <summary>
        /// Navigates the main browser rather than opening a new window.
        /// </summary>
        void Navigate(string url);
        /// <summary>
        /// completed is attached only to the new window.
        /// </summary>
        bool NewWinByUrl(string url, WebBrowserDocumentCompletedEventHandler completed);

        /// <summary>
        /// Every Regist call needs a matching UnRegist with the same delegate, or the handler keeps
        /// firing on later pages.
        /// </summary>
        void RegistWebBrowserDocumentCompleted(WebBrowserDocumentCompletedEventHandler handler);
        /// <summary>
        /// Pass the same delegate that was registered.
        /// </summary>
        void UnRegistWebBrowserDocumentCompleted(WebBrowserDocumentCompletedEventHandler handler);

        /// <summary>
        /// WebView2 counterpart of the WebBrowser registration above; the same pairing rule
        /// applies.
        /// </summary>
        void RegistWebViewNavigationCompleted(WebView2NavigationCompletedEventHandler handler);
        /// <summary>
        /// Pass the same delegate that was registered.
        /// </summary>
        void UnRegistWebViewNavigationCompleted(WebView2NavigationCompletedEventHandler handler);
        #region  重定向处理
        /// <summary>
        /// The hosted WinForms WebBrowser control.
        /// </summary>
        WebBrowser MWebBrowser { get; }
        /// <summary>
        /// 重定向的网页
        /// </summary>
        WebDocument WebRedirectionDocment { get; set; }

        /// <summary>
        /// extensionsList is passed to the browser at initialisation.
        /// </summary>
        void InitBrowser(System.Collections.Generic.List<string> extensionsList);


        #endregion

        #region UI线程
        /// <summary>
        /// 银行操作线程ID
        /// </summary>
        int ThreadID { get; }
        #endregion

    }
}
