using BankBase.BaseData;
using BankBase.Business;
using BankBase.Business.BizTask;
using BankBase.Views;
using System.Windows.Forms;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 企业银行登录基类
    /// </summary>
    public abstract class EnterpriseLoginBase : BankLoginBase, IEnterpriseLoginOperation
    {
    }
}
