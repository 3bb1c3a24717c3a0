/*
 * Rule set that pins the yearly and daily limits to zero and whose rule check accepts any pair of
 * times, even a reversed one.
 */
using System;

namespace BankBase.Flow
{
    /// <summary>
    /// 福建农信企业账户
    /// </summary>
    public class BankFlowRuleFJNXEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int DayLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
