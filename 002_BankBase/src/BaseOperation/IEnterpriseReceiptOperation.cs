namespace BankBase.BaseOperation
{
    /// <summary>
    /// 企业银行回单操作接口
    /// </summary>
    public interface IEnterpriseReceiptOperation : IBankReceiptOperation
    {
    }
}
