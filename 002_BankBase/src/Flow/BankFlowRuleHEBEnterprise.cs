namespace BankBase.Flow
{
    /// <summary>
    /// 河北银行企业账户
    /// </summary>
    public class BankFlowRuleHEBEnterprise : BankFlowRuleBase
    {
    }
}
