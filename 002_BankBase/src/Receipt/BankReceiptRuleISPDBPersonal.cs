namespace BankBase.Receipt
{
    /// <summary>
    /// IGTB浦发银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleISPDBPersonal : BankReceiptRuleBase
    {
    }
}
