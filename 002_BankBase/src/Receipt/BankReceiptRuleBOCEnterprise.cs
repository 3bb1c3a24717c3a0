namespace BankBase.Receipt
{
    /// <summary>
    /// 中国银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOCEnterprise : BankReceiptRuleBase
    {
    }
}
