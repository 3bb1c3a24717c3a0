namespace BankBase.Business.Entity.AccountReceivable
{
    /// <summary>
    /// 应收确认
    /// </summary>
    public class ConfirmAccountReceivableEntity
    {
    }
}
