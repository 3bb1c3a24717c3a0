using BankBase.Common.Browser;
using System.Threading.Tasks;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// Base contract for every bank automation. It supports two document hosts: the older
    /// WebDocument and WebView2.
    /// </summary>
    public interface IBankOperation
    {
        #region 网页的相关

        /// <summary>
        /// 浏览器文档
        /// </summary>
        /// <param name="webDocument"></param>
        /// <param name="url"></param>
        void UpdateWeb(WebDocument webDocument, string url);

        /// <summary>
        /// 浏览器文档
        /// </summary>
        /// <param name="webView2Document"></param>
        /// <param name="url"></param>
        Task<bool> UpdateWebView(WebView2Document webView2Document, string url);

        #endregion

        #region 转账操作普通流程

        /// <summary>
        /// 开始流程
        /// </summary>
        void Start();

        /// <summary>
        /// 完成操作流程
        /// </summary>
        void Complete();

        #endregion

        #region 设置密码/短信

        /// <summary>
        /// 每个银行的密码输入流程
        /// </summary>
        /// <returns></returns>
        bool InputUKeyPassword();

        #endregion
        
        /// <summary>
        /// Stores the U-key password for later use by InputUKeyPassword, so it must be set first.
        /// </summary>
        void SetUKeyPassword(string ukeyPassword);

        #region 队列

        /// <summary>
        /// 在队列中的状态
        /// </summary>
        OperationState Status { get; }

        /// <summary>
        /// 结束执行中的操作
        /// </summary>
        void Cancel();

        /// <summary>
        /// 开始执行操作
        /// </summary>
        void StartBankAuto();

        #endregion
    }
}
