namespace BankBase.Receipt
{
    /// <summary>
    /// 渤海银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOHAIBPersonal : BankReceiptRuleBase
    {
    }
}
