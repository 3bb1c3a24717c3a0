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
        List<Receipt.ReceiptDateInfo> dateInfo;
        protected List<BankReceiptDetail> receiptInfos;

        public override async Task<bool> Run()
        {

            bool result = await base.Run();
            // Throws if SetQueryDateInfo was never called, because dateInfo stays null.
            foreach (Receipt.ReceiptDateInfo date in dateInfo)
            {
                // A range with no end date is queried up to the current server time.
                DateTime end = WebServiceUtil.GetServerTime();
                if (date.EndDate != null)
                {
                    // Cast is needed because EndDate is nullable; StartDate is cast the same way
                    // and must not be null.
                    end = (DateTime)date.EndDate;
                }
                // Once any step fails, the && short-circuits, so later date ranges are neither
                // queried nor recorded and the method returns false.
                result = result && await DoQueryReceiptAsync((DateTime)date.StartDate, end);

                // Recording runs when the list is null or non-empty; an empty list after a query
                // skips recording for that range.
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

        /// <summary>
        /// Keeps the caller's list itself, so later changes to it affect the next Run.
        /// </summary>
        public void SetQueryDateInfo(List<Receipt.ReceiptDateInfo> info)
        {
            dateInfo = info;
        }

        private async Task<bool> EnterReceiptView()
        {
            var result = await DoEnterReceiptViewAsync();
            return result;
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
            var result = await DoQueryReceiptAsync(beginDate, endDate);           

            return result;
        }
        
        /// <summary>
        /// Override to fill receiptInfos for the given range; the base returns true without
        /// querying anything.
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
            var result = await DoRecordReceiptAsync(receiptInfos);
            return result;
        }

        /// <summary>
        /// Override to store the queried receipts; the base returns true without recording.
        /// </summary>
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
