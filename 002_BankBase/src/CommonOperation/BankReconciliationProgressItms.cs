namespace BankBase.CommonOperation
{
    /// <summary>
    /// 银行对账进度
    /// </summary>
    public class BankReconciliationProgressItms
    {
        public string Step { get; set; }

        public int Progress { get; set; }

        public string Info { get; set; }

        public bool IsResult { get; set; }

        /// <summary>
        /// Its text starts every progress line that InformationHelper logs and uploads.
        /// </summary>
        public string Bank { get; set; }
    }
}
