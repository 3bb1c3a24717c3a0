using System.Windows.Forms;
using BankBase.BaseData;
using BankBase.Common.File;
using BankBase.Common.Log;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 个人银行登录操作基类
    /// </summary>
    public abstract class PersonalLoginBase : BankLoginBase, IPersonalLoginOperation
    {
    }
}
