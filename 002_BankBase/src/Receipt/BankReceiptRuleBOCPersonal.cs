namespace BankBase.Receipt
{
    /// <summary>
    /// 中国银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOCPersonal : BankReceiptRuleBase
    {
    }
}
