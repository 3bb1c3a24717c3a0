namespace BankBase.Services.WebSocketServices
{
    /// <summary>
    /// 审批服务的调用
    /// </summary>
    public enum ApproveAction
    {
        /// <summary>
        /// 上传转账结果
        /// </summary>
        UploadTransfer
    }
}
