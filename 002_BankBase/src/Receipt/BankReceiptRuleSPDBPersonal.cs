namespace BankBase.Receipt
{
    /// <summary>
    /// 浦发银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleSPDBPersonal : BankReceiptRuleBase
    {
    }
}
