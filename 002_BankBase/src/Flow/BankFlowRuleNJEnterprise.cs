namespace BankBase.Flow
{
    /// <summary>
    /// 南京银行企业账户
    /// </summary>
    public class BankFlowRuleNJEnterprise : BankFlowRuleBase
    {
    }
}
