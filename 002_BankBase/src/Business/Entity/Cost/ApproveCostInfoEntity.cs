namespace BankBase.Business.Entity.Cost
{
    /// <summary>
    /// 费用审批信息
    /// </summary>
    public class ApproveCostInfoEntity
    {
    }
}
