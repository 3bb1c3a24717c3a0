namespace BankBase.Flow
{
    /// <summary>
    /// CIBANK 企业账户
    /// </summary>
    public class BankFlowRuleCIBankEnterprise : BankFlowRuleBase
    {
    }
}
