/*
 * Abstract personal flow base built on BankFlowBase and implementing IPersonalFlowOperation. It
 * overrides Init with an empty body and forwards single trace details to the inherited upload, in
 * the same way as EnterpriseFlowBase.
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
    public abstract class PersonalFlowBase : BankFlowBase, IPersonalFlowOperation
    {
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
            // Returns whatever UploadBankTraceDetail returns, with no checking of the detail at
            // this level.
            return UploadBankTraceDetail(detail);
        }

        #endregion
    }
}
