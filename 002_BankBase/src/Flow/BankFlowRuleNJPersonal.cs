namespace BankBase.Flow
{
    /// <summary>
    /// 南京银行个人账户
    /// </summary>
    public class BankFlowRuleNJPersonal : BankFlowRuleBase
    {
    }
}
