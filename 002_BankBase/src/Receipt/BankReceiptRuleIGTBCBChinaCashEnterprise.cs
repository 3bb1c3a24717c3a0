namespace BankBase.Receipt
{
    /// <summary>
    /// 工行现金管理转账回单规则类
    /// </summary>
    public class BankReceiptRuleIGTBCBChinaCashEnterprise : BankReceiptRuleBase
    {
    }
}
