/*
 * Rule set for one account type that pins the yearly and monthly limits to zero.
 */
namespace BankBase.Flow
{
    /// <summary>
    /// 邮储银行个人账户
    /// </summary>
    public class BankFlowRulePSBCPersonal : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int MonthLimit => 0;
    }
}
