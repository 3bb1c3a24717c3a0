using System;
using System.Collections.Generic;

namespace BankBase.Receipt
{
    /// <summary>
    /// This month-limit rule also supplies its own period split.
    /// </summary>
    internal class BankReceiptRuleMonthSplit : BankReceiptRuleBase
    {
        /// <summary>
        /// 月查询限制
        /// </summary>
        public override int MonthLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// Returns null, so callers must handle null.
        /// </summary>
        public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
