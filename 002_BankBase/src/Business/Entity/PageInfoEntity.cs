namespace BankBase.Business.Entity
{
    /// <summary>
    /// 分页信息
    /// </summary>
    public class PageInfoEntity
    {
    }
}
