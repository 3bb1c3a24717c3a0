using BankBase.BaseContent;

namespace BankBase.BaseInterface
{
    /// <summary>
    /// 个人银行操作信息接口
    /// </summary>
    public interface IPersonalContents : IBankContents
    {
    }
}
