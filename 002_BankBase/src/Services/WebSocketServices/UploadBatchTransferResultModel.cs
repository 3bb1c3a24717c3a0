namespace BankBase.Services.WebSocketServices
{
    /// <summary>
    /// 上传批量转账结果
    /// </summary>
    public class UploadBatchTransferResultModel
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool state { get; set; }

        public string message { get; set; }

        /// <summary>
        /// 任务在批次中的序号
        /// </summary>
        public int index { get; set; }

        public string taskId { get; set; }

        public string account { get; set; }

        /// <summary>
        /// 银行返回的原始结果串
        /// </summary>
        public string otherHandleResult { get; set; }

        /// <summary>
        /// 结果 XML 文件路径，未写成时为空
        /// </summary>
        public string resultFilePath { get; set; }

        public string bankMsg { get; set; }
    }
}
