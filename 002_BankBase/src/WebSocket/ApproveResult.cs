namespace BankBase.WebSocket
{
    /// <summary>
    /// 审批服务的应答
    /// </summary>
    public class ApproveResult<T>
    {
        /// <summary>
        /// The lower-case names are the JSON keys of the reply as written.
        /// </summary>
        public T result { get; set; }

        public string message { get; set; }
    }
}
