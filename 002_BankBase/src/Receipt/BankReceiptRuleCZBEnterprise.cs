namespace BankBase.Receipt
{
    /// <summary>
    /// 浙商银行转账回单规则类
    /// </summary>
    public class BankReceiptRuleCZBEnterprise : BankReceiptRuleBase
    {
    }
}
