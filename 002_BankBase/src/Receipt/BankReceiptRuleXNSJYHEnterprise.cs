namespace BankBase.Receipt
{
    /// <summary>
    /// 农村商业银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleXNSJYHEnterprise : BankReceiptRuleBase
    {
    }
}
