/*
 * Flow rule the factory builds for CIB_PERSONAL, replacing the base year and month limits with
 * zero while inheriting the time check and everything else.
 */
using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public class BankFlowRuleCIBPersonal : BankFlowRuleBase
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
