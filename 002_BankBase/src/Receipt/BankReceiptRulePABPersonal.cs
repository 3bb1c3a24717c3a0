namespace BankBase.Receipt
{
    /// <summary>
    /// 平安银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRulePABPersonal : BankReceiptRuleBase
    {
    }
}
