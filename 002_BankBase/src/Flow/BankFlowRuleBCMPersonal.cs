/*
 * Rule set that pins the monthly limit to zero and returns the whole requested range as one
 * interval, just like the base class.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    /// <summary>
    /// 交通银行个人账户
    /// </summary>
    public class BankFlowRuleBCMPersonal : BankFlowRuleBase
    {
        public override int MonthLimit => 0;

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
