namespace BankBase.Receipt
{
    /// <summary>
    /// 招商局银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleCMTBPersonal : BankReceiptRuleBase
    {
    }
}
