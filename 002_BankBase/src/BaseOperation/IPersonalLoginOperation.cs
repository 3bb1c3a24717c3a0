namespace BankBase.BaseOperation
{
    /// <summary>
    /// 个人银行登录操作接口
    /// </summary>
    public interface IPersonalLoginOperation : IBankLoginOperation
    {
    }
}
