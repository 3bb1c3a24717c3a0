using BankBase.BaseData;
using System;

namespace BankBase.Receipt
{
    /// <summary>
    /// 邮储银行转账回单规则类
    /// </summary>
    public class BankReceiptRulePSBCEnterprise : BankReceiptRuleBase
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
        /// Accepts every span. Period splitting is inherited from the base.
        /// </summary>
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }
    }
}
