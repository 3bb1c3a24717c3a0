using BankBase.BaseData;

namespace BankBase.Management
{
    /// <summary>
    /// 任务消息管理
    /// </summary>
    public static class TaskMessageManage
    {
        /// <summary>
        /// 银行任务类型：银行与平台
        /// </summary>
        public static object GetBankTaskType(BankType bankType, BankPlatformType platformType)
        {
            // Both enum names joined by an underscore, as "<bank>_<platform>", returned typed as
            // object.
            return $"{bankType}_{platformType}";
        }
    }
}
