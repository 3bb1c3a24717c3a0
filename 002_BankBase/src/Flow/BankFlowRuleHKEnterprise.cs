namespace BankBase.Flow
{
    /// <summary>
    /// 汉口银行企业账户
    /// </summary>
    public class BankFlowRuleHKEnterprise : BankFlowRuleBase
    {
    }
}
