namespace BankBase.Flow
{
    /// <summary>
    /// 上海银行企业账户
    /// </summary>
    public class BankFlowRuleSHEnterprise : BankFlowRuleBase
    {
    }
}
