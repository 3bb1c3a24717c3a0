using System;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Web.Setting;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Common.Log;

namespace BankBase.CommonOperation
{
    /// <summary>
    /// 把操作进度交给宿主：宿主订阅这里的事件
    /// </summary>
    public static class InformationHelper
    {
        /// <summary>
        /// 银行流水进度
        /// </summary>
        public static event Action<BankStreamProgressItms> OnBankStreamProgress;

        /// <summary>
        /// 银行对账进度
        /// </summary>
        public static event Action<BankReconciliationProgressItms> OnBankReconciliationProgress;

        /// <summary>
        /// Stream progress is always logged, whether or not anyone subscribes.
        /// </summary>
        public static void BankStreamProgress(BankStreamProgressItms itms)
        {
            Log.Info($"{itms.Bank} {itms.Step} {itms.Info}");
            // Handlers run on the caller's thread, and their exceptions reach the caller.
            OnBankStreamProgress?.Invoke(itms);
        }

        /// <summary>
        /// isUploadLog 时进度也写入日志，并经由后台网关上传
        /// </summary>
        public static void BankReconciliationProgress(BankReconciliationProgressItms itms, bool isUploadLog)
        {
            // When isUploadLog is false, nothing is logged or uploaded, but subscribers are still
            // notified.
            if (isUploadLog)
            {
                Log.Info($"{itms.Bank} {itms.Step} {itms.Info}");
                // An upload failure is logged and swallowed, so the host still gets the event.
                try
                {
                    // The time is local and has only second precision.
                    WebServiceUtil.Send<ApplyResult>(RequestType.UploadMistakeLog, new UploadLogRequest()
                    {
                        DateTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        BankType = itms.Bank,
                        SetpInfo = $"{itms.Step} {itms.Info}",
                    });
                }
                catch (Exception ex)
                {
                    global::BankBase.Tools.Log.LogHelper.LogError("进度上传失败", ex);
                }
            }
            OnBankReconciliationProgress?.Invoke(itms);
        }
    }
}
