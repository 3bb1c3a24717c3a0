namespace BankBase.Receipt
{
    /// <summary>
    /// 农业银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleSOLMERENPersonal : BankReceiptRuleBase
    {
    }
}
