namespace BankBase.Receipt
{
    /// <summary>
    /// Overrides nothing, so this rule behaves exactly like the base for enterprise accounts.
    /// </summary>
    public class BankReceiptRuleXBEnterprise : BankReceiptRuleBase
    {
    }
}
