/*
 * Flow rule the factory builds for CMB_ENTERPRISE, overriding the year and month limits to zero
 * and inheriting the time check and flow-date logic.
 */
using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleCMBEnterprise : BankFlowRuleBase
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
    }
}
