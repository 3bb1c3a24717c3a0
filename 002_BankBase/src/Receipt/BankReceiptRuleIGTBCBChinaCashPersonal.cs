namespace BankBase.Receipt
{
    /// <summary>
    /// 工行现金管理个人转账回单规则类
    /// </summary>
    public class BankReceiptRuleIGTBCBChinaCashPersonal : BankReceiptRuleBase
    {
    }
}
