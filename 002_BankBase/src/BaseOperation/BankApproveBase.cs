/*
 * Defines the abstract base for bank approval operations: it extends BankOperationBase, implements
 * IBankApproveOperation, and keeps the trade being handled in MCurrentApproveData, with its
 * position in the returned results in TradeIndex, for subclasses to read. Its members are grouped
 * into approval, trade-detail queries, trade queries, bank-enterprise reconciliation, receipt
 * download, tools and response handlers. In the bodies shown here, the void members return without
 * acting, the check methods return true, both QueryDetails overloads return false with an empty
 * errTip, and the methods that return an object return null. Virtual members such as Approval,
 * ApprovalReject, QueryDetails and LoadCertificate are where subclasses supply their own
 * behaviour.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Image = System.Drawing.Image;
using Point = System.Drawing.Point;
using System.Net.Http;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Threading.Tasks;
using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.BaseData.FlowData;
using BankBase.Business;
using BankBase.Business.Entity;
using BankBase.Business.Entity.Income;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Event;
using BankBase.Services;

namespace BankBase.BaseOperation
{
    /// <summary>
    ///     审批操作基类
    /// </summary>
    public abstract class BankApproveBase : BankOperationBase, IBankApproveOperation
    {
        /// <summary>
        /// Being a const, this value is copied into any assembly that reads it at compile time, so
        /// a change reaches those callers only when they are rebuilt.
        /// </summary>
        public const string AUDITNODE_OF_OPERATOR = "caozuoyuan";
        /// <summary>
        ///     当前操作的交易
        /// </summary>
        protected TransferData MCurrentApproveData;

        /// <summary>
        ///     当前所属交易在返回结果中的中序号
        /// </summary>
        protected int TradeIndex;

        private bool _isApproving;

        private bool _isRejecting;

        /// <summary>
        ///     操作审核完成后，是否需要截图生成操作回执，默认截图
        /// </summary>
        protected bool IsNeedReceipt => true;

        /// <summary>
        /// Get-only auto-property: it can be assigned only inside a constructor of this class, and
        /// with no initializer it holds null until then.
        /// </summary>
        protected ApprovedContent CurrentTradeData { get; }

        /// <summary>
        ///     初始化审批
        /// </summary>
        public void InitApprove()
        {
        }

        /// <summary>
        ///     执行审批交易
        /// </summary>
        public void DoApprove()
        {
        }

        private void ExitAfterApprove()
        {
        }

        private void WaitBeforeApproval()
        {
        }

        /// <summary>保存交易回执</summary>
        /// <param name="msg"></param>
        protected void SaveResultToCustomField(string msg)
        {
        }

        /// <summary>
        ///     审批交易
        /// </summary>
        public virtual void Approval()
        {
        }

        /// <summary>
        /// The base body does nothing, so a rejection has no effect unless a subclass overrides
        /// this.
        /// </summary>
        public virtual void ApprovalReject()
        {
        }

        #region 银行交易辅助

        /// <summary>
        ///     检查是否是待执行交易
        /// </summary>
        protected bool CheckBankTradeInfo(string collectionName, string collectionAccount, string amountStr)
        {
            // Returns true for any name, account and amount, including empty or null ones, so
            // every trade passes as pending.
            return true;
        }

        /// <summary>检查银企对账提单页面，避免重复提单</summary>
        private bool CheckConfirmBankInfo(string collectionName, string collectionAccount, string amountStr)
        {
            // Returns true for any input, so no submission is treated as a duplicate at this
            // level.
            return true;
        }

        /// <summary>结束交易</summary>
        /// <param name="message"></param>
        /// <param name="bankMsg"></param>
        public override void EndBatchApprove(string message, string bankMsg = "")
        {
        }

        /// <summary>
        /// Always true in the base, whatever state the approval is in.
        /// </summary>
        public override bool IsOverEndBatchApprove => true;

        public override string WaitBackResult(SysIBank data)
        {
            // Returns null for any data, so callers must handle a null result.
            return null;
        }

        #endregion
        #region 交易明细

        private void UploadTraceDetails(List<BankTraceDetail> details)
        {
        }

        private void MatchTraceDetails(List<BankTraceDetail> details, ApplyCost applyCost)
        {
        }

        /// <summary>
        ///     查询交易明细
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="card"></param>
        protected virtual bool QueryDetails(DateTime fromDate, DateTime toDate, string card,
            ref List<BankTraceDetail> bankTraceDetails, out string errTip)
        {
            // The out parameter must be assigned before returning, so errTip is set to empty; the
            // ref list is returned exactly as the caller passed it.
            errTip = "";
            return false;
        }

        protected virtual Task<bool> QueryDetailsAsync(DateTime fromDate, DateTime toDate, string card)
        {
            // Returns null instead of a Task, so only an override yields something that can be
            // awaited.
            return null;
        }

        protected virtual bool QueryDetails(DateTime fromTime, DateTime toTime, string card,
            ref BankFlowsEntity bankFlowsEntity, out string errTip)
        {
            errTip = "";
            // Unlike the list overload, this one overwrites the caller's ref value with null
            // before returning false.
            bankFlowsEntity = null;
            return false;
        }

        /// <summary>
        ///     保存回执
        /// </summary>
        public bool SaveReceipt(Image img, string key)
        {
            // Returns true without reading img or key.
            return true;
        }

        #endregion

        #region 查询交易

        public void DoQuery()
        {
        }

        public void ZfbDoQuery()
        {
        }

        #endregion

        #region 银企对账

        public void SetBankReconciliationProgress(int progress, string info, bool isSuccess = false,
            bool isUploadLog = true)
        {
        }

        public void BankReconciliation()
        {
        }

        #endregion
        #region 下载回单

        public void LoadCertificate()
        {
        }

        /// <summary>
        /// EnterpriseApproveBase overrides this.
        /// </summary>
        public virtual void LoadCertificate(ResultFunc result)
        {
        }

        /// <summary>
        ///     上传日志
        /// </summary>
        /// <param name="isRemind">是否弹出提示窗口</param>
        /// <param name="isNeedHtml">是否需要代码</param>
        protected override void UploadLog(bool isRemind, bool isNeedHtml)
        {
        }

        protected virtual void OnLoadCertificate(Result result)
        {
        }

        #endregion

        #region 工具

        /// <summary>
        ///     预审交易
        /// </summary>
        /// <param name="transferData">交易实体</param>
        /// <param name="msg">错误信息</param>
        /// <returns>true,false</returns>
        public bool CheckApprovalData(TransferData transferData, out string msg)
        {
            // With msg empty and true returned, any transferData passes the pre-check, including
            // null.
            msg = string.Empty;
            return true;
        }

        /// <summary>
        ///     设置审批结果
        /// </summary>
        /// <param name="bankHandleResult">交易状态</param>
        /// <param name="message">交易结果信息</param>
        /// <param name="bankMsg">银行返回结果信息</param>
        /// <param name="authid">公户授权號</param>
        protected void SetTradeResult(CostState bankHandleResult, string message, string bankMsg, string authid = null)
        {
        }

        public void UploadTransfer(CostState bankHandleResult, string msg, ResultFunc result, string bankMsg = "")
        {
        }

        public void SetApproveProgress(int progress, string info)
        {
        }

        /// <summary>
        ///     从URL中加载图片
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        protected Image GetImgByUrl(string url)
        {
            // Returns null for any url, so callers must check the result before drawing or saving
            // it.
            return null;
        }

        #endregion

        #region 事件

        private void OnApproveProgressChanged(object sender, ApproveEventArgs e)
        {
        }

        private void OnBankProgressChanged(object sender, ApproveEventArgs e)
        {
        }

        private void OnBankCorrect(object sender, CorrectEventArgs e)
        {
        }

        private void OnPasswordOperation(object sender, PasswordOperationEventArgs e)
        {
        }

        private void OnUploadTransferResponse(BaseResponse response)
        {
        }

        private void OnApprovalRejectResponse(BaseResponse response)
        {
        }

        private void OnReceiptResponse(BaseResponse response)
        {
        }

        private bool IsTradeMatched(ApplyCost applyCost)
        {
            // Every applyCost counts as matched, null included.
            return true;
        }

        private void OnTraceDetailResponse(BaseResponse response)
        {
        }

        private void OnQueryResponse(BaseResponse response)
        {
        }

        private void OnReconciliationResponse(BaseResponse response)
        {
        }

        private void OnCertificateResponse(BaseResponse response)
        {
        }

        #endregion
    }
}
