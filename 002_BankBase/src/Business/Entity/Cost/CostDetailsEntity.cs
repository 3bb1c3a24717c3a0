namespace BankBase.Business.Entity.Cost
{
    /// <summary>
    /// 费用详情
    /// </summary>
    public class CostDetailsEntity
    {
    }
}
