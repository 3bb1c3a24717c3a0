using System.Threading.Tasks;
using BankBase.BizControl;
using BankBase.Common.Log;
using BankBase.Event;
using BankBase.Views;

namespace BankBase.AutoMation
{
    /// <summary>
    /// 界面操作
    /// </summary>
    public static class UIOperation
    {
        /// <summary>
        /// 判定当前任务的结果：在界面线程上把主窗口设为成功或失败界面（未设主界面时只记日志）
        /// </summary>
        public static Task JudgeCurrentTask(bool isSuccess, string step)
        {
            Log.Info($"当前任务第{step}步结果：{isSuccess}");
            IMain main = BankOperationViewController.Instance.GetMainView();
            if (main != null)
            {
                string des = $"第{step}步";
                // Success and Error touch the window, so they run through DelegateService rather
                // than on the calling thread.
                EventManage.DelegateService(() =>
                {
                    if (isSuccess)
                        main.Success(des);
                    else
                        main.Error(des);
                });
            }
            // Completes at once. The returned task does not wait for the window update.
            return Task.FromResult(isSuccess);
        }
    }
}
