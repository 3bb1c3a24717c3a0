namespace BankBase.Business.Entity.Cost
{
    /// <summary>
    /// 费用列表查询条件
    /// </summary>
    public class CostListConditionEntity
    {
    }
}
