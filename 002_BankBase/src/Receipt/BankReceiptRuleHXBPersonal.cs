using BankBase.BaseChromeControl;
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.BaseInterface;
using BankBase.BaseOperation;
using BankBase.Business;
using BankBase.Common;
using BankBase.Customization;
using BankBase.Services;
using BankBase.Utilities;
using System;
using System.Collections.Generic;
using ToolsLibrary;
using Act.MsOffice.Wrap.Excel;

namespace BankBase.Receipt
{
    /// <summary>
    /// Receipt rule with a zero year and month limit that accepts every range and returns no date
    /// split.
    /// </summary>
    public class BankReceiptRuleHXBPersonal : BankReceiptRuleBase
    {
        public override float YearLimit
        {
            get { return 0F; }
        }

        public override int MonthLimit
        {
            get { return 0; }
        }

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// Returns null, not an empty list.
        /// </summary>
        public override List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            return null;
        }
    }
}
