namespace BankBase.Receipt
{
    /// <summary>
    /// 招商局银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleCMTBEnterprise : BankReceiptRuleBase
    {
    }
}
