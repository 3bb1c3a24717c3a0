using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Receipt
{
    /// <summary>
    /// 平安银行转账回单规则类
    /// </summary>
    public class BankReceiptRulePABEnterprise : BankReceiptRuleBase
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
        /// Every from/to span passes this class-specific check.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
