namespace BankBase.Receipt
{
    /// <summary>
    /// 招商银行香港个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleCMBHPersonal : BankReceiptRuleBase
    {
    }
}
