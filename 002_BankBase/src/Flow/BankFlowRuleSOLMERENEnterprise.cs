/*
 * Rule set for one account type that pins the yearly and monthly limits to zero.
 */
namespace BankBase.Flow
{
    /// <summary>
    /// 农行企业账户
    /// </summary>
    public class BankFlowRuleSOLMERENEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int MonthLimit => 0;

    }
}
