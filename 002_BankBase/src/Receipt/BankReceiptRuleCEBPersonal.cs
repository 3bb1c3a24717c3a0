/*
 * Receipt rule with zero year and month limits and a time check that accepts any range.
 */
using System.Collections.Generic;
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common;
using BankBase.Services;
using System;

namespace BankBase.Receipt
{
    public class BankReceiptRuleCEBPersonal : BankReceiptRuleBase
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
        /// Returns true for every pair of inputs, so no range is rejected here.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
