/*
 * Processing status codes for a cost item, each labelled in Chinese through CustomValue. Values
 * are explicit and not contiguous: Unknown is -2, ApproveSucc is -1, zero is unused, and the
 * remaining members run from 1 to 14.
 */
using BankBase.Tools;

namespace BankBase.BaseData
{
    public enum CostProcStatus
    {
        /// <summary>
        /// The two negative codes sit below every other status, and a default-initialized value of
        /// zero maps to no member.
        /// </summary>
        [CustomValue("未知状态")]
        Unknown = -2,
        [CustomValue("审批成功")]
        ApproveSucc = -1,
        [CustomValue("交易完成")]
        TradeSucc = 1,
        [CustomValue("等待审批")]
        Pending = 2,
        [CustomValue("交易取消")]
        CancelTrade = 3,
        [CustomValue("需人工审核")]
        ManualReview = 4,
        [CustomValue("进行中，待冲正")]
        ManualReverse = 5,
        [CustomValue("撤回")]
        Withdraw = 6,
        [CustomValue("作废终止")]
        Invalid = 7,
        [CustomValue("等待修改")]
        WaitForModify = 8,
        [CustomValue("已修改待审批")]
        OverModifyAndPending = 9,
        [CustomValue("待提交")]
        PendingSubmission = 10,
        [CustomValue("待审批")]
        PendingApproval = 11,
        [CustomValue("审批中")]
        UnderApproval = 12,
        [CustomValue("审批拒绝")]
        Rejected = 13,
        [CustomValue("审批通过")]
        Approved = 14
    }
}
