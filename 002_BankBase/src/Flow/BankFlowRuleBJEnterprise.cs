namespace BankBase.Flow
{
    /// <summary>
    /// 北京银行企业账户
    /// </summary>
    public class BankFlowRuleBJEnterprise : BankFlowRuleBase
    {
    }
}
