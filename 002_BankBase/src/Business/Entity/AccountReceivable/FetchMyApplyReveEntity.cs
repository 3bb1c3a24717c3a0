namespace BankBase.Business.Entity.AccountReceivable
{
    /// <summary>
    /// 我的应收申请
    /// </summary>
    public class FetchMyApplyReveEntity
    {
    }
}
