using BankBase.Common.Log;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 全局 UKey 密码框录入任务的入口
    /// </summary>
    public class UkeyInputCallEntry
    {
        public static void HandleTask()
        {
            Log.Info("全局UKey密码框录入");
        }
    }
}
