namespace BankBase.Flow
{
    /// <summary>
    /// CIBANK 个人账户
    /// </summary>
    public class BankFlowRuleCIBankPersonal : BankFlowRuleBase
    {
    }
}
