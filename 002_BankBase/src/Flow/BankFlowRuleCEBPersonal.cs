/*
 * Flow rule the factory builds for CEBBANK_PERSONAL: year and month limits are zero and any time
 * range is accepted.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleCEBPersonal : BankFlowRuleBase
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

        /// <summary>
        /// Skips the base check, so every range passes.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
