using System;
using System.Collections.Generic;
using System.Linq;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Operator;
using BankBase.Business.ResponseDataItems.Apply;

namespace BankBase.Business
{
    /// <summary>
    /// 员工审批任务：进度、向后台上报员工操作结果、关闭全部任务
    /// </summary>
    public class ApproveTaskManager : IDisposable
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static ApproveTaskManager Instance { get; } = new ApproveTaskManager();

        /// <summary>
        /// 报告任务进度（写入日志并显示）
        /// </summary>
        public void ReportProgress(string taskId, bool isSuccess, int progress, string info)
        {
            var logLine = "任务" + taskId + "进度" + progress + "：" + info;
            if (isSuccess)
                LogHelper.GetInstance().CommonCategory.Info(logLine);
            else
                LogHelper.GetInstance().CommonCategory.Error(logLine);
        }

        /// <summary>
        /// 向后台上报员工在任务中的操作结果：code 0 为正常，-1 为出错；任务仍在进行
        /// </summary>
        public void UploadEmployeeOperationResult(string taskId, int code, string message)
        {
            // The login result is looked up among the approvers' tasks. An unknown task id is
            // uploaded with bank 0.
            Upload(taskId, AllTasks().FirstOrDefault(t => t.TaskId == taskId)?.LoginResult, code, message, false);
        }

        /// <summary>
        /// 关闭全部任务：向后台上报每个任务以此原因结束，然后结束会话
        /// </summary>
        public void CloseAllTask(string reason)
        {
            LogHelper.GetInstance().CommonCategory.Error("关闭全部任务：" + reason, false);
            // Each task is reported with code -1 and isFinish true.
            foreach (var task in AllTasks())
            {
                Upload(task.TaskId, task.LoginResult, -1, reason, true);
            }
            // Runs after every upload, because AllTasks reads the approvers that Dispose clears.
            Dispose();
        }

        /// <summary>
        /// 结束会话：不再有审批员
        /// </summary>
        public void Dispose()
        {
            BankApproverManager.Instance.Clear();
        }

        /// <summary>
        /// 各审批员的全部任务
        /// </summary>
        private static IEnumerable<TaskData> AllTasks()
        {
            // A current task may also sit in Tasks. Distinct keeps the same object from being
            // reported twice, and null current tasks are dropped.
            return BankApproverManager.Instance.GetAll()
                .SelectMany(a => a.Tasks.Concat(new[] { a.CurTask }))
                .Where(t => t != null)
                .Distinct();
        }

        /// <summary>
        /// 上报任务的结果，bank 为任务所属银行（登录结果的银行ID）
        /// </summary>
        private static void Upload(string taskId, LoginResult loginResult, int code, string message, bool isFinish)
        {
            // A missing or non-numeric bank id leaves bank at 0.
            int.TryParse(loginResult?.BankID, out int bank);
            // Failures are logged, never thrown, so one failed upload does not stop the loop in
            // CloseAllTask.
            try
            {
                var response = WebServiceUtil.Send<ApplyResult>(RequestType.UploadAuthFlowResult, new UploadResultOperatorRequest
                {
                    datetime = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                    TraceSequence = taskId,
                    BankHandleResult = code.ToString(),
                    Bank = bank,
                    Reason = message,
                    IsFinish = isFinish
                });
                if (!response.IsSuccess())
                    LogHelper.GetInstance().CommonCategory.Error("上报员工操作结果失败：" + response.ErrText, false);
            }
            catch (Exception e)
            {
                LogHelper.GetInstance().CommonCategory.Error("上报员工操作结果失败：" + ExceptionHelper.HandlerException(e), false);
            }
        }
    }
}
