namespace BankBase.Receipt
{
    /// <summary>
    /// 招商银行香港转账回单规则类
    /// </summary>
    public class BankReceiptRuleCMBHEnterprise : BankReceiptRuleBase
    {
    }
}
