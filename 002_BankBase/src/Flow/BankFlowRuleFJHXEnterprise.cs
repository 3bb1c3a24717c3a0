/*
 * Flow rule with zero year and month limits whose time check accepts every range, including one
 * where toTime precedes fromTime.
 */
using BankBase.BaseData;
using System;

namespace BankBase.Flow
{
    public class BankFlowRuleFJHXEnterprise : BankFlowRuleBase
    {
        public override float YearLimit
        {
            get
            {
                return 0;
            }
        }

        public override int MonthLimit
        {
            get
            {
                return 0;
            }
        }

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
