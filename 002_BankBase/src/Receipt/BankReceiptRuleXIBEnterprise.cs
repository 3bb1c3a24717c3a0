using BankBase.BaseData;

namespace BankBase.Receipt
{
    /// <summary>
    /// Only the limits are overridden. Validation and splitting are inherited unchanged from the
    /// base.
    /// </summary>
    public class BankReceiptRuleXIBEnterprise : BankReceiptRuleBase
    {
        /// <summary>
        /// 年查询限制
        /// </summary>
        public override float YearLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// 月查询限制
        /// </summary>
        public override int MonthLimit
        {
            get { return 0; }
        }

    }
}
