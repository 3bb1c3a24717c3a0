using System;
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

        public static void BankStreamProgress(BankStreamProgressItms itms)
        {
            Log.Info($"{itms.Bank} {itms.Step} {itms.Info}");
            OnBankStreamProgress?.Invoke(itms);
        }

        /// <summary>
        /// isUploadLog 时进度也写入日志
        /// </summary>
        public static void BankReconciliationProgress(BankReconciliationProgressItms itms, bool isUploadLog)
        {
            if (isUploadLog)
                Log.Info($"{itms.Bank} {itms.Step} {itms.Info}");
            OnBankReconciliationProgress?.Invoke(itms);
        }
    }
}
