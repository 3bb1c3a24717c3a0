/*
 * Rule set that pins the yearly and monthly limits to zero and whose rule check accepts any pair
 * of times.
 */
using System;

namespace BankBase.Flow
{
    public class BankFlowRuleCBPersonal : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int MonthLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
