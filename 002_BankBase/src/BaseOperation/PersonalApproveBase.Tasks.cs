using System;
using System.Collections.Generic;
using System.Configuration;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Business.ConfigPack;
using BankBase.CallBackModule;

namespace BankBase.BaseOperation
{
    public abstract partial class PersonalApproveBase
    {
        /// <summary>
        /// The current task; the same object as the bank approver's CurTask.
        /// </summary>
        protected TaskData context;

        /// <summary>
        /// The clerk's login result, read from the current task.
        /// </summary>
        protected LoginResult loginResult => context?.LoginResult;

        /// <summary>
        /// The current task's id.
        /// </summary>
        protected string TaskId => context?.TaskId;

        /// <summary>
        /// Milliseconds to wait, pumping UI messages, after a step.
        /// </summary>
        protected int SleepTime { get; set; } = 1000;

        /// <summary>
        /// Lock id for storing results: results of one bank are stored one at a time.
        /// </summary>
        protected object LockerId => BankId;

        /// <summary>
        /// Takes the clerk task from the host and registers it as the current task of its bank's
        /// approver.
        /// </summary>
        public void SetTask(TaskData task)
        {
            context = task;
            BankApproverManager.Instance.Add(task);
        }

        /// <summary>
        /// Re-reads the bank concurrency limit from appSettings
        /// ("BankClerkPackConfig:ConcurrentCount"); an absent key keeps the current value.
        /// </summary>
        protected void RefreshConfig()
        {
            ConfigurationManager.RefreshSection("appSettings");
            if (int.TryParse(ConfigurationManager.AppSettings["BankClerkPackConfig:ConcurrentCount"], out int count))
            {
                ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount = count;
            }
        }

        /// <summary>
        /// Operation-submit path: loads the bank's next batch into the approver's current task.
        /// </summary>
        protected virtual bool NonRuleTrade(bool reminderOverConcurrentCount, BankApprover approve, string bankId)
        {
            return LoadTrade(reminderOverConcurrentCount, approve, approve.CurTask, bankId);
        }

        /// <summary>
        /// Rule path: loads the next batch of the task's bank into the task.
        /// </summary>
        protected virtual bool RuleTrade(bool reminderOverConcurrentCount, BankApprover approve, TaskData task)
        {
            return LoadTrade(reminderOverConcurrentCount, approve, task, task.LoginResult.BankID);
        }

        /// <summary>
        /// Loads the bank's next batch into the task; an empty load ends the bank's query.
        /// </summary>
        private bool LoadTrade(bool reminderOverConcurrentCount, BankApprover approve, TaskData task, string bankId)
        {
            var response = LoadTradeTask.Load(task, bankId);
            if (LoadTradeTask.GetCount() == 0)
                BankApproverManager.Instance.QueryEnding(bankId, reminderOverConcurrentCount, approve.Tasks.Count, "没有待办交易");
            OnLoadTradeResult(response);
            return response.IsSuccess();
        }

        /// <summary>
        /// Uploads a successful transfer, with the printed receipt screenshot when there is one.
        /// </summary>
        protected virtual void UploadTransfer(BankSubmitResult submitResult, List<ResultEntity> results, TransferData remark)
        {
            var imageData = new byte[] { };
            try
            {
                if (!string.IsNullOrEmpty(remark.PrintWordImage?.FilePath))
                    imageData = System.IO.File.ReadAllBytes(remark.PrintWordImage.FilePath);
            }
            catch (Exception e)
            {
                LogHelper.GetInstance().CommonCategory.Error("读取回单截图失败：" + e.Message, false);
            }

            PersonalApproveCallBackModule.MultiUploadTransferResult(
                context.LoginResult, new List<BankSubmitResult>() { submitResult }, "转账成功  " + DateTime.Now,
                new List<byte[]>() { imageData }, ref results);
        }

        /// <summary>
        /// Every transfer of the batch is handled: reports the batch done for the task.
        /// </summary>
        protected virtual void TaskCompleted(TaskData task, TransferData transferData)
        {
            LogHelper.GetInstance().CommonCategory.Info("任务" + task.TaskId + "批次" + transferData.TransId + "处理完成", false);
            ApproveTaskManager.Instance.UploadEmployeeOperationResult(task.TaskId, 0, "批次处理完成：" + transferData.TransId);
        }
    }
}
