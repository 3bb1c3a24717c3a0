namespace BankBase.Business.Entity.balance
{
    /// <summary>
    /// 交易流水号
    /// </summary>
    public class AddTradeSeqEntity
    {
    }
}
