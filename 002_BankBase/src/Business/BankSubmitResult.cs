namespace BankBase.Business
{
    /// <summary>
    /// 银行提交一笔交易的结果，由银行插件以 JSON 交来
    /// </summary>
    public class BankSubmitResult
    {
        /// <summary>
        /// 交易ID
        /// </summary>
        public string BankApproveId { get; set; }

        /// <summary>
        /// 交易更新时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 银行返回的备注
        /// </summary>
        public string BankSubmitRemark { get; set; }

        /// <summary>
        /// 批次ID
        /// </summary>
        public long BankApproveIdPkg { get; set; }
    }
}
