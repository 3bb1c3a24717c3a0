namespace BankBase.Flow
{
    /// <summary>
    /// 合肥科技农商银行个人账户
    /// </summary>
    public class BankFlowRuleHFPersonal : BankFlowRuleBase
    {
    }
}
