namespace BankBase.BaseOperation
{
    /// <summary>
    /// 操作在队列中的状态
    /// </summary>
    public enum OperationState
    {
        /// <summary>
        /// 等待开始
        /// </summary>
        Waiting,

        /// <summary>
        /// 正在执行
        /// </summary>
        Working,

        /// <summary>
        /// 已结束（完成或取消）
        /// </summary>
        Finished
    }
}
