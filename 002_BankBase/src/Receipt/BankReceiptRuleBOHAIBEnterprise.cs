namespace BankBase.Receipt
{
    /// <summary>
    /// 渤海银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOHAIBEnterprise : BankReceiptRuleBase
    {
    }
}
