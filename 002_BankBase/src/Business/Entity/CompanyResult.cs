namespace BankBase.Business.Entity
{
    /// <summary>
    /// 公司信息
    /// </summary>
    public class CompanyResult
    {
    }
}
