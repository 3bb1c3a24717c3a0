namespace BankBase.Business.Entity.AccountReceivable
{
    /// <summary>
    /// 应收申请
    /// </summary>
    public class ApplyAccountReceivableEntity
    {
    }
}
