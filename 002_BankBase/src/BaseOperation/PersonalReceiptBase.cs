using BankBase.Banks.Param;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Business.BizTask;
using BankBase.Business.Entity;
using BankBase.Business.Entity.Receipt.Record;
using BankBase.Business.Entity.Receipt;
using BankBase.Common.Excel;
using BankBase.Common.File;
using BankBase.Common.Log;
using BankBase.Common.Text;
using BankBase.Common.Text.Convert;
using BankBase.Tools.FormListener;
using BankBase.Views;
using System.Windows.Forms;
using BankBase.Receipt.Rule;
using BankBase.Common.Text.Check;
using BankBase.Services;
using BankBase.AppConfig.Banks;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 银行回单操作基类
    /// </summary>
    public abstract class PersonalReceiptBase : BankReceiptBase, IPersonalReceiptOperation
    {
    }
}
