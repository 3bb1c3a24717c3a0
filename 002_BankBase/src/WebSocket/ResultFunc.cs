namespace BankBase.WebSocket
{
    /// <summary>
    /// 上传结果回调：第一个结果、消息、原始应答
    /// </summary>
    public delegate void ResultFunc(string result, string message, string data);
}
