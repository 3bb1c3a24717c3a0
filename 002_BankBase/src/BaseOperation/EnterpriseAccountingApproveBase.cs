using System.Windows.Forms;
using BankBase.BaseData.ApproveData;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Services;

namespace BankBase.BaseOperation
{
    /// <summary>
    ///  会计指令操作
    /// </summary>
    public abstract class EnterpriseAccountingApproveBase : EnterpriseApproveBase, IEnterpriseAccountingApprove
    {

    }
}
