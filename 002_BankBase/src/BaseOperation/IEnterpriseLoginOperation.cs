namespace BankBase.BaseOperation
{
    /// <summary>
    /// 企业银行登录操作接口
    /// </summary>
    public interface IEnterpriseLoginOperation : IBankLoginOperation
    {
    }
}
