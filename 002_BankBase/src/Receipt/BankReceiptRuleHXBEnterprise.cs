/*
 * Receipt rule with zero year and month limits that supplies no receipt dates and accepts any time
 * range.
 */
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common;
using BankBase.Services;
using System;
using System.Collections.Generic;
using System.Security.Policy;

namespace BankBase.Receipt
{
    public class BankReceiptRuleHXBEnterprise : BankReceiptRuleBase
    {
        public override float YearLimit
        {
            get { return 0F; }
        }

        public override int MonthLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// Returns null, not an empty list, whatever the begin and end times are.
        /// </summary>
        public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }

        /// <summary>
        /// Ignores both times and returns true, so even a reversed range passes.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
