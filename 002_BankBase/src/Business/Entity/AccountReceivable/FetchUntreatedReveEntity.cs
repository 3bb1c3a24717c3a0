namespace BankBase.Business.Entity.AccountReceivable
{
    /// <summary>
    /// 未处理的应收
    /// </summary>
    public class FetchUntreatedReveEntity
    {
    }
}
