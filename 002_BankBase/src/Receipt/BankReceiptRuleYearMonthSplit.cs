using System;
using System.Collections.Generic;

namespace BankBase.Receipt
{
    /// <summary>
    /// Overrides year and month limits, the validation check and the period split.
    /// </summary>
    internal class BankReceiptRuleYearMonthSplit : BankReceiptRuleBase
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
        /// Every span passes.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than periods, so callers must check for null.
        /// </summary>
        public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
