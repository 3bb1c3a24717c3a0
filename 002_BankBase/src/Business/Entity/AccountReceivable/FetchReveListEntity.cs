namespace BankBase.Business.Entity.AccountReceivable
{
    /// <summary>
    /// 应收列表
    /// </summary>
    public class FetchReveListEntity
    {
    }
}
