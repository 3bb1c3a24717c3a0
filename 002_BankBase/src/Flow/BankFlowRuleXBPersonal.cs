/*
 * Flow rule that zeroes the year and month limits and accepts any time range without calling the
 * base check.
 */
using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleXBPersonal : BankFlowRuleBase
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

        /// <summary>
        /// Returns null for any bounds, not an empty list, so callers must check for null before
        /// using the result.
        /// </summary>
        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
