namespace BankBase.Receipt
{
    /// <summary>
    /// 浙商银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleCZBPersonal : BankReceiptRuleBase
    {
    }
}
