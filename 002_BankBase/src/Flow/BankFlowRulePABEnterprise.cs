/*
 * Rule set that pins the yearly and monthly limits to zero, accepts any time pair, and returns the
 * requested range as one interval.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    /// <summary>
    /// 平安银行企业账户流水规则
    /// </summary>
    public class BankFlowRulePABEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int MonthLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// Restates the base behaviour, so a later change to the base version will not reach this
        /// class.
        /// </summary>
        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            return new List<FlowDateInfo> { new FlowDateInfo { EndDate = endTime, BeginDate = beginTime } };
        }

    }
}
