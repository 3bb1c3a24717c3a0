/*
 * Base for the per-bank flow rules: each subclass overrides the yearly, monthly or daily limit and
 * the time checks. All three limits default to zero in the base class. GetFlowDateInfo turns a
 * requested range into the list of intervals the caller works through. Subclasses override only
 * the members they need and inherit the rest unchanged.
 */
using System;
using System.Collections.Generic;

namespace BankBase.Flow
{
    public abstract class BankFlowRuleBase
    {
        #region 流水规则
        /// <summary>
        /// A subclass that overrides this getter, for example with =&gt; 0, ignores anything stored
        /// through this protected setter.
        /// </summary>
        public virtual float YearLimit { get; protected set; }
        public virtual int MonthLimit { get; }
        public virtual int DayLimit { get; }
        #endregion

        public string ErrorMsg { get; protected set; }

        /// <summary>
        /// Returns true for any pair, including fromTime later than toTime, and calls neither of
        /// the protected checks below.
        /// </summary>
        public virtual bool CheckTimeValidate(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// 时间检查
        /// </summary>
        protected virtual bool CheckTimeValidateCommon(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        protected virtual bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// 获取流水获取的时间
        /// </summary>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public virtual List<FlowDateInfo> GetFlowDateInfo(DateTime beginTime, DateTime endTime)
        {
            // Returns both ends as a single interval with no order check and no splitting, so a
            // range from 3 Jan back to 1 Jan comes back as one reversed interval.
            return new List<FlowDateInfo> { new FlowDateInfo { EndDate = endTime, BeginDate = beginTime } };
        }

    }

    /// <summary>
    /// 流水时间间隔
    /// </summary>
    public class FlowDateInfo
    {
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
