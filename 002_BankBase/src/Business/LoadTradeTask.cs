using System;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Operator;
using BankBase.Business.ResponseDataItems;

namespace BankBase.Business
{
    /// <summary>
    /// 向后台取员工的待办交易
    /// </summary>
    public static class LoadTradeTask
    {
        /// <summary>
        /// Shared by all callers, so GetCount reflects the latest Load from any task.
        /// </summary>
        private static int count;

        /// <summary>
        /// 取银行的下一个待办批次，放入任务；记下批次中的交易数
        /// </summary>
        public static VTransferInfo Load(TaskData task, string bankId)
        {
            // Reset first, so a failed request or an exception leaves the count at 0, not the
            // previous batch's count.
            count = 0;
            // A non-numeric bankId sends Bank = 0.
            int.TryParse(bankId, out int bank);
            var response = WebServiceUtil.Send<VTransferInfo>(RequestType.GetOperatorPersonalAuthFlowDetail,
                new GetApproveDataForPersonalOperatorRequest
                {
                    Bank = bank,
                    Datetime = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                    Account = Session.Instance.LoginName
                });
            if (response.IsSuccess())
            {
                // RemarkData is replaced only on success; on failure the task keeps its previous
                // batch.
                task.RemarkData = response.Data;
                count = response.Data?.RemarkList?.Count ?? 0;
            }
            return response;
        }

        /// <summary>
        /// 上次取到的交易数
        /// </summary>
        public static int GetCount()
        {
            return count;
        }
    }
}
