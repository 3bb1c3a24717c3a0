namespace BankBase.Flow
{
    /// <summary>
    /// 北京银行个人账户
    /// </summary>
    public class BankFlowRuleBJPersonal : BankFlowRuleBase
    {
    }
}
