namespace BankBase.Flow
{
    /// <summary>
    /// 宁波银行个人账户
    /// </summary>
    public class BankFlowRuleNBPersonal : BankFlowRuleBase
    {
    }
}
