namespace BankBase.BaseOperation
{
    /// <summary>
    /// 个人银行回单操作接口
    /// </summary>
    public interface IPersonalReceiptOperation : IBankReceiptOperation
    {
    }
}
