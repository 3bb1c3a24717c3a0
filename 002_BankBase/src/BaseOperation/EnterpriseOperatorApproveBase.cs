/*
 * Abstract operator approval base that adds no members of its own, taking all its behaviour from
 * EnterpriseApproveBase and adding IEnterpriseOperatorApprove.
 */
using System.Windows.Forms;
using BankBase.BaseData;
using BankBase.BaseData.ApproveData;
using BankBase.Business;
using BankBase.Business.RequestDataItems.Apply;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Services;

namespace BankBase.BaseOperation
{
    public abstract class EnterpriseOperatorApproveBase : EnterpriseApproveBase, IEnterpriseOperatorApprove
    {
    }
}
