namespace BankBase.Receipt
{
    /// <summary>
    /// 工行个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleIGTBCBPersonal : BankReceiptRuleBase
    {
    }
}
