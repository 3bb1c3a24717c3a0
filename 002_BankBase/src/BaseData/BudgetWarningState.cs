namespace BankBase.BaseData
{
    /// <summary>
    /// The comment in the body gives the meaning of each number: 0 normal, 1 over budget, 2
    /// blocked.
    /// </summary>
    public enum BudgetWarningState
    {//预警状态（0 正常  1 超预算  2 阻断）
        Normal = 0,
        OutOfGauge = 1,
        Reject = 2
    }
}
