namespace BankBase.Common.Browser
{
    /// <summary>
    /// 页面当前处理的转账任务
    /// </summary>
    public class TransferTaskInfo
    {
        /// <summary>
        /// 任务在批次中的序号
        /// </summary>
        public long Index { get; set; }

        public string taskId { get; set; }

        public string Account { get; set; }
    }
}
