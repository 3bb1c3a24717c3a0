/*
 * Receipt rule whose year and day limits are fixed at zero; the month limit and checks come from
 * the base.
 */
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common;
using BankBase.Services;

namespace BankBase.Receipt
{
    public class BankReceiptRuleCIBEnterprise : BankReceiptRuleBase
    {
        public override float YearLimit
        {
            get { return 0F; }
        }

        public override int DayLimit
        {
            get { return 0; }
        }
    }
}
