/*
 * Extends the base bank operation with approval work: holding the current card, uploading the
 * bank's handling result together with a message and a ResultFunc callback, filtering browser
 * messages about bank maintenance, initialization, and entering a trade password supplied through
 * its own setter.
 */
using BankBase.Services;

namespace BankBase.BaseOperation
{
    public interface IBankApproveOperation : IBankOperation
    {
        #region 设置审批流水数据

        string CurrentCard { get; set; }

        #endregion

        #region 向云端发送回填信息

        /// <summary>
        /// 上传审批状态
        /// </summary>
        /// <param name="bankHandleResult"></param>
        /// <param name="msg"></param>
        /// <param name="result"></param>
        /// <param name="bankMsg"></param>
        void UploadTransfer(string bankHandleResult, string msg, ResultFunc result, string bankMsg = "");

        #endregion

        #region 网银内部升级维护错误处理

        void FilterIEMessage(string message);

        #endregion
        void Init();

        bool InputTradePassword();
        void SetTradePassword(string tradePassword);
    }
}
