using BankBase.Common.Browser;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// The personal-banking approval flow. It closes a web page window rather than a U-key window,
    /// and declares UpdateWeb again, hiding the inherited IBankOperation member of the same
    /// signature.
    /// </summary>
    public interface IPersonalApprove : IBankApproveOperation
    {
        #region 关闭窗口操作

        /// <summary>
        /// 关闭银行网页服务窗口
        /// </summary>
        /// <returns></returns>
        bool Close();

        #endregion

        /// <summary>
        /// 浏览器文档
        /// </summary>
        /// <param name="webDocument"></param>
        /// <param name="url"></param>
        void UpdateWeb(WebDocument webDocument, string url);
    }
}
