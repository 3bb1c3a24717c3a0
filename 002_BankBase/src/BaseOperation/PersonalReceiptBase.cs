using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Business.BizTask;
using BankBase.Business.Entity;
using BankBase.Views;
using System.Windows.Forms;
using BankBase.Services;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 银行回单操作基类
    /// </summary>
    public abstract class PersonalReceiptBase : BankReceiptBase, IPersonalReceiptOperation
    {
    }
}
