namespace BankBase.Receipt
{
    /// <summary>
    /// 微信、支付宝及其他收款回单规则类
    /// </summary>
    public class BankReceiptRuleCASHPersonal : BankReceiptRuleBase
    {
    }
}
