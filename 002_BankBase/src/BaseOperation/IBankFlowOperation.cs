/*
 * Approval operation bounded by begin and end times and driven by a flow rule.
 */
using System;
using BankBase.Flow;

namespace BankBase.BaseOperation
{
    public interface IBankFlowOperation : IBankApproveOperation
    {
        DateTime BeginTime { get; set; }

        DateTime EndTime { get; set; }

        BankFlowRuleBase BankFlowRule { get; set; }
    }
}
