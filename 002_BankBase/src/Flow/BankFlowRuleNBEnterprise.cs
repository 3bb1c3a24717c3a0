namespace BankBase.Flow
{
    /// <summary>
    /// 宁波银行企业账户
    /// </summary>
    public class BankFlowRuleNBEnterprise : BankFlowRuleBase
    {
    }
}
