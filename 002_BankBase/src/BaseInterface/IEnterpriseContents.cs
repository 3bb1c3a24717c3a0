using BankBase.BaseContent;

namespace BankBase.BaseInterface
{
    /// <summary>
    /// 企业银行操作信息接口
    /// </summary>
    public interface IEnterpriseContents : IBankContents
    {
    }
}
