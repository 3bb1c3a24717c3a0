/*
 * Abstract cashier approval base that takes all its behaviour from EnterpriseApproveBase and adds
 * the IEnterpriseCashierApprove interface.
 */
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Services;

namespace BankBase.BaseOperation
{
    public abstract class EnterpriseCashierApproveBase : EnterpriseApproveBase, IEnterpriseCashierApprove
    {

    }
}
