namespace BankBase.Flow
{
    /// <summary>
    /// 汉口银行个人账户
    /// </summary>
    public class BankFlowRuleHKPersonal : BankFlowRuleBase
    {
    }
}
