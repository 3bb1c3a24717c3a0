/*
 * Rule set that pins the yearly and daily limits to zero and whose rule check accepts any pair of
 * times. Unlike the base class, it passes the requested range to a private slicing helper instead
 * of returning it as one interval.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    /// <summary>
    /// 广发银行企业账户
    /// </summary>
    public class BankFlowRuleCGBEnterprise : BankFlowRuleBase
    {
        public override float YearLimit => 0;
        public override int DayLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        public override List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            // Callers get the helper's result unchanged, so they should not assume a non-null list
            // here.
            return GenTimeSlice(beginTime, endTime);
        }

        /// <summary>
        /// 生成时间日期间隔
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        private List<FlowDateInfo> GenTimeSlice(DateTime begin, DateTime end)
        {
            return null;
        }
    }
}
