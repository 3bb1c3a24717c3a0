/*
 * Adds receipt (reconciliation) behaviour on top of the shared bank operation base. Rule turns
 * BeginTime..EndTime into the date ranges to query. taskReceipt views the shared taskOperation as
 * a TaskReceiptBase and creates one on first use. EndBatchApprove builds the task entity,
 * subscribes acceptTaskEvent, runs the writer task, stores the message in ObjectMgr and sets Sort.
 * WaitBackResult later reads that message back, and acceptTaskEvent uploads the outcome and marks
 * the task finished or failed.
 */
using BankBase.Database.Sqlite;
using BankBase.Database.Entity;
using IntelligentBanking.Configs;
using BankBase.Receipt;
using System;
using System.Collections.Generic;
using BankBase.Banks.Param;
using BankBase.Business.BizTask;
using BankBase.Banks;
using BankBase.CommonOperation;
using BankBase.Business.Entity;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Services;
using BankBase.Management;
using BankBase.Common.Log;
using BankBase.Business.BizTask.Writer;
using BankBase.Common.ThreadPool;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 银行回单操作基类
    /// </summary>
    public abstract class BankReceiptBase : BankOperationBase, IBankReceiptOperation
    {
        #region 属性

        #region 银行对账的时间段(开始时间，结束时间)
        private DateTime beginTime;

        public  DateTime BeginTime 
        {
            get => beginTime;
            set => beginTime = value;
        }

        private DateTime endTime;

        public DateTime EndTime
        {
            get => endTime;
            set => endTime = value;
        }
        #endregion

        #region 银行对账
        private BankReceiptRuleBase bankReceiptRule;

        public BankReceiptRuleBase Rule
        {
            get => bankReceiptRule;
            set => bankReceiptRule = value;
        }

        #endregion

        #region 作业-对账
        /// <summary>
        /// The operation's task (taskOperation) as the receipt task: a subclass may set its bank's
        /// task, else the plain receipt task is made when first used.
        /// </summary>
        protected TaskReceiptBase taskReceipt
        {
            // ??= creates a TaskReceiptBase only while taskOperation is null. If a subclass
            // assigned a task that is not a TaskReceiptBase, the cast throws.
            get => (TaskReceiptBase)(taskOperation ??= new TaskReceiptBase());
            set => taskOperation = value;
        }

        /// <summary>
        /// 回单作业：宿主由此读取作业的结束状态
        /// </summary>
        public TaskReceiptBase ReceiptTask => taskReceipt;
        #endregion

        #endregion

        #region 重写函数

        #region 开始银行回单操作
        public override void Start()
        {
            // Starting a receipt operation only calls Init, which derived banks override.
            Init();
        }
        #endregion

        #region 获取对账时间
        //获取对账时间
        protected List<ReceiptDateInfo> GetReceiptDateInfo()
        {
            // The rule splits BeginTime..EndTime into the ranges the bank can query.
            return Rule.GetReceiptDateInfo(BeginTime, EndTime);
        }
        
        #endregion

        #region 退回结果
        public override string WaitBackResult(SysIBank data)
        {
            // Example: after EndBatchApprove("X") with task type T, Sort equals
            // BANK_RECEIPT_RESULT_SAVE, and a look-up whose TAB is T returns "X". Otherwise a TAB
            // of BANK_RECEIPT_NOTHING_MATCHING returns BANK_RECEIPT_NOTING_STR, and anything else
            // returns empty.
            if (Sort == BankConstConfig.BANK_RECEIPT_RESULT_SAVE)
            {
                var keyName = data.TAB + "&" + BankConstConfig.BANK_RECEIPT_PLACHOLDER;
                return ObjectMgr.get(keyName).ToString();
            }
            else
            {
                if (data.TAB == BankConstConfig.BANK_RECEIPT_NOTHING_MATCHING)
                {
                    return BankConstConfig.BANK_RECEIPT_NOTING_STR;
                }
            }
            return string.Empty;
        }

        #endregion

        #region 终结批复核操作

        /// <summary>
        /// Uploads the event's result with the entity's BankMessage. When the upload is accepted
        /// the receipt task is marked finished; when it is rejected the task is failed with the
        /// server's reply and not pushed again.
        /// </summary>
        private void acceptTaskEvent(object sender, TaskEventArgs e)
        {
            //上传对账结果
            UploadTransfer(e.EventMessage, taskOperation.TaskItem.Message, (bool _result, string _responMessage) =>
            {
                if (_result)
                {
                    Log.Info($"审批结果成功上报！");
                    taskReceipt.SendFinishedTask(e.EventMessage, string.Empty);
                }
                else
                {
                    Log.Info($"审批结果上报失败:{_responMessage}！");
                    taskOperation.SendFailedAndNoPushTask(_responMessage);
                }
            }, taskReceipt.TaskReceptEntity?.BankMessage);
        }

        public override void EndBatchApprove(string message, string bankMsg = "")
        {
            var type = TaskMessageManage.GetBankTaskType(BankType, BankPlatformType.WEB);
            var taskReceiptEntity = new TaskReceptEntity()
            {
                TaskMessage = message,
                BankMessage = bankMsg,
            };
            taskReceipt.TaskReceptEntity = taskReceiptEntity;
            taskReceipt.SetQueryDateInfo(GetReceiptDateInfo());
            // Removing before adding keeps a single acceptTaskEvent subscription when
            // EndBatchApprove runs more than once on the same task.
            taskReceipt.EventHandler -= acceptTaskEvent;
            taskReceipt.EventHandler += acceptTaskEvent;
            WriterTaskResultHelper task = WriterTaskResultHelper.CreateTask(taskReceipt);
            task.Excute();
            // The result is kept under the task type (the TAB of the look-up) & placeholder for WaitBackResult.
            ObjectMgr.set(type + "&" + BankConstConfig.BANK_RECEIPT_PLACHOLDER, message);
            Sort = BankConstConfig.BANK_RECEIPT_RESULT_SAVE;

            Log.Info($"对账结果：{message},主流程结束！");
            //进度条初始化
            SetBankReconciliationProgress(0, "开始对账");
        }
        #endregion

        #region 设置银行对账进度
        /// <summary>
        /// isSuccess marks the item sent as the result.
        /// </summary>
        public void SetBankReconciliationProgress(int progress, string info, bool isSuccess = false, bool isUploadLog = true)
        {
            // isUploadLog is passed on to InformationHelper.BankReconciliationProgress unchanged.
            BankReconciliationProgressItms itms = new BankReconciliationProgressItms()
            { 
                Step = $"银行对账进度{progress}%",
                Progress = progress,
                Info = info,
                IsResult = isSuccess,
                Bank = BankType.ToString(),
            };
            InformationHelper.BankReconciliationProgress(itms, isUploadLog);
        }
        #endregion

        #endregion
    }
}
