/*
 * Flow rule the factory builds for CIB_ENTERPRISE; it zeroes only the year and month limits and
 * keeps every other base behaviour.
 */
using BankBase.BaseData;

namespace BankBase.Flow
{
    public class BankFlowRuleCIBEnterprise : BankFlowRuleBase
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
