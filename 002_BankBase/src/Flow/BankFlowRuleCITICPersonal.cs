/*
 * Flow rule for CITIC_PERSONAL that zeroes the day limit, keeps the base year and month limits,
 * and accepts any time range.
 */
using System;
using BankBase.BaseData;

namespace BankBase.Flow
{
    public class BankFlowRuleCITICPersonal : BankFlowRuleBase
    {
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
