namespace BankBase.Receipt
{
    /// <summary>
    /// A rule that overrides only the day limit.
    /// </summary>
    internal class BankReceiptRuleDayLimit : BankReceiptRuleBase
    {
        /// <summary>
        /// 日查询限制
        /// </summary>
        public override int DayLimit
        {
            get { return 0; }
        }
    }
}
