namespace BankBase.Agent
{
    /// <summary>
    /// 批量转账结果的状态
    /// </summary>
    public enum FlowStatus
    {
        Success,
        Failed
    }
}
