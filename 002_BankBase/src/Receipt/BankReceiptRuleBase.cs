using BankBase.BaseData;
using System;
using System.Collections.Generic;

namespace BankBase.Receipt
{
    /// <summary>
    /// 银行回单类
    /// </summary>
    public abstract class BankReceiptRuleBase
    {
        /// <summary>
        /// 年查询限制
        /// </summary>
        public virtual float YearLimit
        {
            // Zero is the base value for all three limits. A derived rule overrides only the
            // limits that apply to its bank.
            get { return 0; }
            // The setter is empty, so assigning through it has no effect and YearLimit still reads
            // from the getter.
            protected set { }
        }
        /// <summary>
        /// 月查询限制
        /// </summary>
        public virtual int MonthLimit
        {
            get { return 0; }
        }

        /// <summary>
        /// 日查询限制
        /// </summary>
        public virtual int DayLimit
        {
            get { return 0; }
        }
        /// <summary>
        /// 是否可以查询当日
        /// </summary>
        protected bool canCheckCurrentday = false;

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMsg { get; protected set; }

        public BankReceiptRuleBase()
        {
        }

        /// <summary>
        /// 校验日期跨度合法性
        /// </summary>
        /// <param name="fromTime"></param>
        /// <param name="toTime"></param>
        /// <returns></returns>
        public virtual bool CheckTimeValidate(DateTime fromTime, DateTime toTime)
        {
            // This is the public entry point for validating a date span. CheckTimeValidateCommon
            // and CheckTimeValidateRule are the override points for shared and per-class checks.
            return true;
        }

        /// <summary>
        /// 公共规则
        /// </summary>
        /// <returns></returns>
        protected virtual bool CheckTimeValidateCommon(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// 类规则
        /// </summary>
        /// <param name="fromTime"></param>
        /// <param name="toTime"></param>
        /// <returns></returns>
        protected virtual bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

        /// <summary>
        /// 获取查询的时间段
        /// </summary>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public virtual List<ReceiptDateInfo> GetReceiptDateInfo(DateTime beginTime, DateTime endTime)
        {
            // The base answers the whole range as one period, as the flow rule base does; a rule
            // whose bank must split the range overrides this.
            return new List<ReceiptDateInfo> { new ReceiptDateInfo { EndDate = endTime, BeginDate = beginTime } };
        }




    }

    /// <summary>
    /// 回单查询时间段类
    /// </summary>
    public class ReceiptDateInfo
    {
        /// <summary>
        /// One sub-range of a split receipt query, from BeginDate to EndDate.
        /// </summary>
        public DateTime BeginDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
