namespace BankBase.BaseOperation
{
    /// <summary>
    /// 企业银行流水操作接口
    /// </summary>
    public interface IEnterpriseFlowOperation : IBankFlowOperation
    {
    }
}
