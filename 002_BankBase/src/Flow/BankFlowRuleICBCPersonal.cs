/*
 * Flow rule for ICBC_PERSONAL that zeroes the year limit, keeps the base month limit and accepts
 * any time range.
 */
using BankBase.BaseData;
using System;

namespace BankBase.Flow
{
    public class BankFlowRuleICBCPersonal : BankFlowRuleBase
    {
        public override float YearLimit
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
