using BankBase.BaseData;

namespace BankBase.Receipt
{
    /// <summary>
    /// 邮储银行转账回单规则类
    /// </summary>
    public class BankReceiptRulePSBCPersonal : BankReceiptRuleBase
    {
        /// <summary>
        /// 年查询限制
        /// </summary>
        public override float YearLimit
        {
            // Only the year and month limits are overridden. Validation and splitting come from
            // the base.
            get { return 0; }
        }

        /// <summary>
        /// 月查询限制
        /// </summary>
        public override int MonthLimit
        {
            get { return 0; }
        }
    }
}
