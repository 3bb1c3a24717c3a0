namespace BankBase.Receipt
{
    /// <summary>
    /// 北京银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOBJEnterprise : BankReceiptRuleBase
    {
    }
}
