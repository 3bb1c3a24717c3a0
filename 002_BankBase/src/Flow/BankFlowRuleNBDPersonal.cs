namespace BankBase.Flow
{
    /// <summary>
    /// 宁波通商银行个人账户
    /// </summary>
    public class BankFlowRuleNBDPersonal : BankFlowRuleBase
    {
    }
}
