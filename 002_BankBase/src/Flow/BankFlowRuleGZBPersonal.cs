namespace BankBase.Flow
{
    /// <summary>
    /// 广州银行个人账户
    /// </summary>
    public class BankFlowRuleGZBPersonal : BankFlowRuleBase
    {
    }
}
