namespace BankBase.Receipt
{
    /// <summary>
    /// 江苏银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleJSBANKHFEnterprise : BankReceiptRuleBase
    {
    }
}
