/*
 * Flow rule the factory builds for GUANGFA_ENTERPRISE, with zero year and month limits and a time
 * check that passes every range without calling the base version.
 */
using BankBase.BaseData;
using BankBase.Common;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleXIBEnterprise : BankFlowRuleBase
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
