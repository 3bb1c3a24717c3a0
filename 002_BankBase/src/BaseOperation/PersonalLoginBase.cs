using System.Windows.Forms;
using BankBase.BaseData;

namespace BankBase.BaseOperation
{
    /// <summary>
    /// 个人银行登录操作基类
    /// </summary>
    public abstract class PersonalLoginBase : BankLoginBase, IPersonalLoginOperation
    {
    }
}
