using System;

namespace BankBase.Receipt
{
    /// <summary>
    /// Overrides the year and month limits and the class-specific check.
    /// </summary>
    internal class BankReceiptRuleYearMonthRange : BankReceiptRuleBase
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

        /// <summary>
        /// Every span passes, whatever the limits are.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
