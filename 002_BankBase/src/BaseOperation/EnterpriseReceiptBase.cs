using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Business.BizTask;
using BankBase.Business.Entity;
using BankBase.Views;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 企业银行回单基类
    /// </summary>
    public abstract class EnterpriseReceiptBase : BankReceiptBase, IEnterpriseReceiptOperation
    {
    }
}
