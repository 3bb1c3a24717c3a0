namespace BankBase.Flow
{
    /// <summary>
    /// 合肥科技农商银行企业账户
    /// </summary>
    public class BankFlowRuleHFEnterprise : BankFlowRuleBase
    {
    }
}
