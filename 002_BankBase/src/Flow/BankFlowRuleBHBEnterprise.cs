/*
 * Rule set that pins the yearly and monthly limits to zero and whose rule check accepts any pair
 * of times, even a reversed one.
 */
using System;

namespace BankBase.Flow
{
    /// <summary>
    /// 渤海银行企业账户
    /// </summary>
    public class BankFlowRuleBHBEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int MonthLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
