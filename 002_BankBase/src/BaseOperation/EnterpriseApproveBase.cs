/*
 * Extends BankApproveBase for enterprise approvals. It adds a QueryOne flag for query handling, a
 * login flag, string-based UploadTransfer overloads, a LoadCertificate override, status queries,
 * remark handling and trade loading. In the shown bodies these flows do nothing, and the methods
 * that return a bool return true.
 */
using System;
using System.Collections.Generic;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Event;
using BankBase.Services;


namespace BankBase.BaseOperation
{
    public abstract class EnterpriseApproveBase : BankApproveBase
    {
        /// <summary>
        /// 是否是质疑处理
        /// </summary>
        protected bool QueryOne = false;

        protected bool _mIsLogin;

        public void UploadTransferNoSure(string bankHandleResult, string msg, ResultFunc result)
        {
        }

        public override void UploadTransfer(string bankHandleResultStr, string msg, ResultFunc result,
            string bankMsg = "")
        {
        }

        public void UploadTransfer(string bankHandleResultStr, string msg, ResultFunc result, string bankMsg,
            bool isFinish)
        {

        }

        #region 获取回单

        public override void LoadCertificate(ResultFunc result)
        {
        }

        #endregion

        #region 工具


        private void ApplyQueryResults(List<ResultEntity> results, TransferData transferData)
        {
        }

        protected virtual void OnLoadCerticate(Result result)
        {
        }

        protected virtual bool QueryStatus(TransferData approveResult, out string bankHandleResult, out string msg)
        {
            // Returns true with bankHandleResult "UNSURE" and an empty msg, so the call reports
            // success while the trade state remains undetermined.
            msg = "";
            bankHandleResult = "UNSURE";
            return true;
        }

        private void OnUploadTransferResponse(ResultFunc result, BaseResponse response)
        {
        }

        public void SetRemark()
        {
        }

        private void ClearRemark()
        {
        }

        private bool TryRun(System.Action action)
        {
            // Returns true without invoking action, so whatever the action would do never happens
            // here.
            return true;
        }

        public bool LoadNextTrade()
        {
            // Returns true for every call.
            return true;
        }

        #endregion
        #region 事件

        private void OnRemarkResponse(BaseResponse response)
        {
        }

        #endregion
    }
}
