namespace BankBase.Business.Entity.bank
{
    /// <summary>
    /// 网银信息
    /// </summary>
    public class OnlineBankInfoEntity
    {
    }
}
