namespace BankBase.CommonOperation
{
    /// <summary>
    /// 银行流水进度
    /// </summary>
    public class BankStreamProgressItms
    {
        public string Step { get; set; }

        public int Progress { get; set; }

        public string Info { get; set; }

        public bool IsResult { get; set; }

        /// <summary>
        /// Its text starts every progress line that InformationHelper writes to the log.
        /// </summary>
        public string Bank { get; set; }
    }
}
