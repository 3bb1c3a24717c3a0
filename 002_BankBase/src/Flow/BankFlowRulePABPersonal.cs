namespace BankBase.Flow
{
    /// <summary>
    /// 平安银行个人账户
    /// </summary>
    public class BankFlowRulePABPersonal : BankFlowRuleBase
    {
    }
}
