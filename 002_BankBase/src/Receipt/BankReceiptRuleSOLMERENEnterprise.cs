namespace BankBase.Receipt
{
    /// <summary>
    /// 农业银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleSOLMERENEnterprise : BankReceiptRuleBase
    {
    }
}
