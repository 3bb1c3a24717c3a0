/*
 * Flow rule with zero year and month limits and a time check that accepts every range.
 */
using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleFJNXPersonal : BankFlowRuleBase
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
        /// Returns null for any range, not an empty list, so callers must test for null before
        /// iterating.
        /// </summary>
        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
