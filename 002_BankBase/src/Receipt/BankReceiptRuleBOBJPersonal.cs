namespace BankBase.Receipt
{
    /// <summary>
    /// 北京银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleBOBJPersonal : BankReceiptRuleBase
    {
    }
}
