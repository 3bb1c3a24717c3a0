namespace BankBase.Receipt
{
    /// <summary>
    /// 江苏银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleJSBANKHFPersonal : BankReceiptRuleBase
    {
    }
}
