namespace BankBase.Receipt
{
    /// <summary>
    /// 浦发银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleSPDBEnterprise : BankReceiptRuleBase
    {
    }
}
