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
        #region 任务
        /// <summary>
        /// 当前任务，即本银行审批员的当前任务
        /// </summary>
        protected TaskData context;

        /// <summary>
        /// 员工登录结果，即当前任务的登录结果
        /// </summary>
        protected LoginResult loginResult => context?.LoginResult;

        /// <summary>
        /// 当前任务ID
        /// </summary>
        protected string TaskId => context?.TaskId;

        /// <summary>
        /// 各步之后等待的毫秒数
        /// </summary>
        protected int SleepTime { get; set; } = 1000;

        /// <summary>
        /// 放入结果时所持的锁：同一银行的结果依次放入
        /// </summary>
        protected object LockerId => BankId;

        /// <summary>
        /// 宿主交来员工任务：登记为其银行审批员的当前任务
        /// </summary>
        public void SetTask(TaskData task)
        {
            context = task;
            BankApproverManager.Instance.Add(task);
        }
        #endregion

        #region 配置
        /// <summary>
        /// 重读配置文件中的银行并发数量（appSettings 的 BankClerkPackConfig:ConcurrentCount），未配置时保持原值
        /// </summary>
        protected void RefreshConfig()
        {
            ConfigurationManager.RefreshSection("appSettings");
            if (int.TryParse(ConfigurationManager.AppSettings["BankClerkPackConfig:ConcurrentCount"], out int count))
            {
                ConfigSetting.Instance.BankClerkPackConfig.ConcurrentCount = count;
            }
        }
        #endregion

        #region 取待办
        /// <summary>
        /// 按操作提交取待办：取该银行的下一个批次，放入审批员的当前任务
        /// </summary>
        protected virtual bool NonRuleTrade(bool reminderOverConcurrentCount, BankApprover approve, string bankId)
        {
            var response = LoadTradeTask.Load(approve.CurTask, bankId);
            OnLoadTradeResult(response);
            return response.IsSuccess();
        }

        /// <summary>
        /// 按规则取待办：取任务所属银行的下一个批次，放入该任务
        /// </summary>
        protected virtual bool RuleTrade(bool reminderOverConcurrentCount, BankApprover approve, TaskData task)
        {
            var response = LoadTradeTask.Load(task, task.LoginResult.BankID);
            OnLoadTradeResult(response);
            return response.IsSuccess();
        }
        #endregion

        #region 上传
        /// <summary>
        /// 上传转账成功的一笔：回单截图随结果上传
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
        /// 批次中的交易都已处理：向后台报告任务完成此批次
        /// </summary>
        protected virtual void TaskCompleted(TaskData task, TransferData transferData)
        {
            LogHelper.GetInstance().CommonCategory.Info("任务" + task.TaskId + "批次" + transferData.TransId + "处理完成", false);
            ApproveTaskManager.Instance.UploadEmployeeOperationResult(task.TaskId, 0, "批次处理完成：" + transferData.TransId);
        }
        #endregion
    }
}
