namespace BankBase.Receipt
{
    /// <summary>
    /// A rule that overrides only the month limit.
    /// </summary>
    internal class BankReceiptRuleMonthLimit : BankReceiptRuleBase
    {
        /// <summary>
        /// 月查询限制
        /// </summary>
        public override int MonthLimit
        {
            get { return 0; }
        }
    }
}
