/*
 * Flow rule for PSBC_ENTERPRISE: year and day limits are zero, the month limit comes from the
 * base, and the time check accepts every range.
 */
using BankBase.BaseData;
using System;

namespace BankBase.Flow
{
    public class BankFlowRulePSBCEnterprise : BankFlowRuleBase
    {
        public override float YearLimit
        {
            get
            {
                return 0;
            }
        }

        public override int DayLimit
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
