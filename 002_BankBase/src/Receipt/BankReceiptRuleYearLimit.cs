using System;

namespace BankBase.Receipt
{
    /// <summary>
    /// Overrides only the year limit and the class-specific check.
    /// </summary>
    internal class BankReceiptRuleYearLimit : BankReceiptRuleBase
    {
        /// <summary>
        /// 年查询限制
        /// </summary>
        public override float YearLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// Every span passes.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
