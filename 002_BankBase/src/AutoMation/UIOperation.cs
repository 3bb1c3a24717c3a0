using System.Threading.Tasks;
using BankBase.Common.Log;

namespace BankBase.AutoMation
{
    /// <summary>
    /// 界面操作
    /// </summary>
    public static class UIOperation
    {
        /// <summary>
        /// 判定当前任务的结果
        /// </summary>
        public static Task JudgeCurrentTask(bool isSuccess, string step)
        {
            Log.Info($"当前任务第{step}步结果：{isSuccess}");
            return Task.FromResult(isSuccess);
        }
    }
}
