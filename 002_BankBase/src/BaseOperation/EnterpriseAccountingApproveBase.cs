using System.Windows.Forms;
using BankBase.BaseData.ApproveData;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Business.ResponseDataItems.State;
using BankBase.Exception;
using BankBase.IO;
using BankBase.Log;
using BankBase.Services;
using BankBase.Tools.Tool;

namespace BankBase.BaseOperation
{
    /// <summary>
    ///  会计指令操作
    /// </summary>
    public abstract class EnterpriseAccountingApproveBase : EnterpriseApproveBase, IEnterpriseAccountingApprove
    {

    }
}
