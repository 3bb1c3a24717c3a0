/*
 * Receipt rule with zero year and month limits whose receipt date lookup yields nothing.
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
    public class BankReceiptRuleFJNXPersonal : BankReceiptRuleBase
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
        /// Returns null for any begin and end time rather than an empty list.
        /// </summary>
        public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
