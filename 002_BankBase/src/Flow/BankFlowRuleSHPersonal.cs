namespace BankBase.Flow
{
    /// <summary>
    /// 上海银行个人账户
    /// </summary>
    public class BankFlowRuleSHPersonal : BankFlowRuleBase
    {
    }
}
