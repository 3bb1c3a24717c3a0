/*
 * Flow rule that zeroes the year and month limits, accepts any time range and reports no flow-date
 * list.
 */
using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleIGTBCBEnterprise : BankFlowRuleBase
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
        /// Yields null whatever the bounds, so a caller iterating the result must check for null
        /// first.
        /// </summary>
        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
