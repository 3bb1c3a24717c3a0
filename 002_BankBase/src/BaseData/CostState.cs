/*
 * Cost state codes 1 to 11, each labelled by CustomValue; INIT and UNLOCK share one label, and
 * zero has no member.
 */
using BankBase.Tools;

namespace BankBase.BaseData
{
    public enum CostState
    {
        [CustomValue("审批成功")]
        SUCCESS = 1,
        [CustomValue("未完成交易")]
        INIT = 2,
        [CustomValue("审批拒绝成功")]
        REFUSE = 3,
        [CustomValue("审批失败")]
        FAILURE = 4,
        [CustomValue("银行拒绝等待修改")]
        FAILURE_MODIFY = 5,
        [CustomValue("进行中，待冲正")]
        PENDING = 6,
        [CustomValue("未开始审批")]
        NOTSTARTED_CANCEL = 7,
        [CustomValue("取消审批")]
        USER_CANCEL = 8,
        [CustomValue("人工冲正")]
        ManualReverse = 9,
        [CustomValue("未完成交易")]
        UNLOCK = 10,
        /// <summary>
        /// LOGIN_FAIL is the only state here for an online banking login failure.
        /// </summary>
        [CustomValue("网银登录失败")]
        LOGIN_FAIL = 11,
    }
}
