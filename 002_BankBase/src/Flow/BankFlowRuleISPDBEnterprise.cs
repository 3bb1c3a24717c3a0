/*
 * Flow rule that zeroes the year and month limits, accepts any time range and returns no flow-date
 * list.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleISPDBEnterprise : BankFlowRuleBase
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
        /// Gives null for every range rather than an empty list, so callers must test before
        /// iterating.
        /// </summary>
        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
