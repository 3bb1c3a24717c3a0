/*
 * Rule set that pins only the yearly limit to zero, inherits the base monthly and daily limits,
 * and accepts any time pair.
 */
using System;

namespace BankBase.Flow
{
    /// <summary>
    /// 建设银行个人账户
    /// </summary>
    public class BankFlowRuleCCBPersonal : BankFlowRuleBase
    {
        public override float YearLimit => 0;

        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

    }
}
