namespace BankBase.Receipt
{
    /// <summary>
    /// 农村商业银行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleXNSJYHPersonal : BankReceiptRuleBase
    {
    }
}
