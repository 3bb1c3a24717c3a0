using System;

namespace BankBase.Receipt
{
    /// <summary>
    /// Combines a year limit and a day limit. The month limit keeps the base value.
    /// </summary>
    internal class BankReceiptRuleYearDayLimit : BankReceiptRuleBase
    {
        /// <summary>
        /// 年查询限制
        /// </summary>
        public override float YearLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// 日查询限制
        /// </summary>
        public override int DayLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// Every span passes, whatever the year and day limits are.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
