/*
 * Runs a receipt job as a template. Run first calls the base operation. Then, for each date period
 * given through SetQueryDateInfo, it queries receipts and records them through virtual hooks that
 * derived classes override. The query hook leaves its results in the shared receiptInfos field,
 * which Run then passes to the record hook. The success flag is chained with &&, so the first
 * failure stops every later query and record.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using BankBase.Business.BankDataItems;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.BaseData.ReceiptData;
using BankBase.Business.BaseService;
using BankBase.Common;

namespace BankBase.Business.BizTask
{
    public class TaskReceiptBase : TaskBizOperationBase
    {
        /// <summary>
        /// Periods to query, set only through SetQueryDateInfo; an EndDate left at
        /// default(DateTime) means up to the current server time.
        /// </summary>
        List<Receipt.ReceiptDateInfo> dateInfo;
        /// <summary>
        /// Holds whatever the latest query left; Run passes this field to DoRecordReceiptAsync
        /// after each period.
        /// </summary>
        protected List<BankReceiptDetail> receiptInfos;

        /// <summary>
        /// 作业的结果消息
        /// </summary>
        public TaskReceptEntity TaskReceptEntity { get; set; }

        /// <summary>
        /// 作业事件：作业执行后以结果消息触发
        /// </summary>
        public event EventHandler<TaskEventArgs> EventHandler;

        internal void RaiseEvent(string message)
        {
            // The null-conditional call lets a job raise the event with no subscribers without
            // throwing.
            EventHandler?.Invoke(this, new TaskEventArgs() { EventMessage = message });
        }

        /// <summary>
        /// 作业完成
        /// </summary>
        public void SendFinishedTask(string message, string bankMessage)
        {
            // Only message is stored on the task item; bankMessage goes to the log alone.
            TaskItem.Message = message;
            Result = TaskResult.Success;
            global::BankBase.Tools.Log.LogHelper.Log("任务完成：" + message + " " + bankMessage);
        }

        /// <summary>
        /// 回单结果按回单的业务类型上报
        /// </summary>
        protected override RequestType UploadType => RequestType.UploadReceipt;

        public override async Task<bool> Run()
        {

            // If the base step returns false, the && below skips every query and record, though
            // the loop still walks each period.
            bool result = await base.Run();
            // A null list (a rule that gives no periods, or none set) is nothing to query.
            foreach (Receipt.ReceiptDateInfo date in dateInfo ?? new List<Receipt.ReceiptDateInfo>())
            {
                DateTime end = date.EndDate;
                // A period with only a BeginDate is queried up to the server's current time,
                // fetched anew for each such period.
                if (date.EndDate == default(DateTime))
                {
                    end = WebServiceUtil.GetServerTime();
                }
                // Worked case: with two periods and a first query returning false, result becomes
                // false and the second DoQueryReceiptAsync is never awaited.
                result = result && await DoQueryReceiptAsync(date.BeginDate, end);

                // Only an empty list skips recording; a null list still reaches
                // DoRecordReceiptAsync as null.
                if (receiptInfos?.Count > 0 || receiptInfos == null)
                {
                    if (result)
                    {
                        result = result && await DoRecordReceiptAsync(receiptInfos);
                    }
                }
            }

            return result;
        }

        public void SetQueryDateInfo(List<Receipt.ReceiptDateInfo> info)
        {
            // Stores the caller's list reference, not a copy; it must be set before Run, and null
            // leaves nothing to query.
            dateInfo = info;
        }

        private async Task<bool> EnterReceiptView()
        {
            return await DoEnterReceiptViewAsync();
        }

        protected virtual async Task<bool> DoEnterReceiptViewAsync()
        {
            return true;
        }

        protected virtual bool DoEnterReceiptView()
        {
            return true;
        }

        private async Task<bool> QueryReceipt(DateTime beginDate, DateTime endDate)
        {
            return await DoQueryReceiptAsync(beginDate, endDate);
        }
        
        /// <summary>
        /// The default hooks return true, so any step a subclass does not override counts as a
        /// success.
        /// </summary>
        protected virtual async Task<bool> DoQueryReceiptAsync(DateTime beginDate, DateTime endDate)
        {

            return true;
        }

        
        protected virtual bool DoQueryReceipt(DateTime beginDate, DateTime endDate)
        {

            return true;
        }

        private async Task<bool> RecordReceipt(List<BankReceiptDetail> receiptInfos)
        {
            return await DoRecordReceiptAsync(receiptInfos);
        }

        protected virtual async Task<bool> DoRecordReceiptAsync(List<BankReceiptDetail> receiptInfos)
        {

            return true;
        }

        protected virtual bool DoRecordReceipt(List<BankReceiptDetail> receiptInfos)
        {

            return true;
        }

        private void SendError(BaseResponse response)
        {
        }
    }
}
