namespace BankBase.Flow
{
    /// <summary>
    /// 河北银行个人账户
    /// </summary>
    public class BankFlowRuleHEBPersonal : BankFlowRuleBase
    {
    }
}
