/*
 * Rule set for one account type that pins the yearly and daily limits to zero.
 */
namespace BankBase.Flow
{
    /// <summary>
    /// 交通银行企业账户
    /// </summary>
    public class BankFlowRuleBCMEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int DayLimit => 0;
    }
}
