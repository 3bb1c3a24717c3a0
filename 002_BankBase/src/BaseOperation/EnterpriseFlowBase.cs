/*
 * Abstract enterprise flow base built on BankFlowBase and implementing IEnterpriseFlowOperation.
 * It adds a login flag, an Init override with an empty body, and SendBankTraceDetail, which
 * forwards single trace details to the inherited upload.
 */
using System.Windows.Forms;
using BankBase.BaseData;
using BankBase.BaseData.FlowData;
using BankBase.Business;
using BankBase.Business.Entity;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Services;
using Newtonsoft.Json.Linq;

namespace BankBase.BaseOperation
{
    public abstract class EnterpriseFlowBase : BankFlowBase, IEnterpriseFlowOperation
    {
        protected bool _mIsLogin;

        public override void Init()
        {
        }

        #region 交易明细

        /// <summary>
        ///     上传交易明细
        /// </summary>
        /// <param name="detail"></param>
        /// <returns></returns>
        public bool SendBankTraceDetail(BankTraceDetail detail)
        {
            // Passes the detail straight to the inherited UploadBankTraceDetail and returns its
            // result unchanged, without checking it first.
            return UploadBankTraceDetail(detail);
        }

        #endregion
    }
}
