/*
 * Adds nothing, so CMB_PERSONAL gets BankFlowRuleBase behaviour unchanged.
 */
using BankBase.BaseData;

namespace BankBase.Flow
{
    public class BankFlowRuleCMBPersonal : BankFlowRuleBase
    {
    }
}
