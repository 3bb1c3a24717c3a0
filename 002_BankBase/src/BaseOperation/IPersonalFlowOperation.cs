namespace BankBase.BaseOperation
{
    /// <summary>
    /// 个人银行流水操作接口
    /// </summary>
    public interface IPersonalFlowOperation : IBankFlowOperation
    {
    }
}
