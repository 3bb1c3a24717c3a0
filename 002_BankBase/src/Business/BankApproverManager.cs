using System.Collections.Generic;
using System.Linq;

namespace BankBase.Business
{
    /// <summary>
    /// 各银行的审批员，按银行ID
    /// </summary>
    public class BankApproverManager
    {
        private readonly Dictionary<string, BankApprover> approvers = new Dictionary<string, BankApprover>();

        /// <summary>
        /// 获取实例
        /// </summary>
        public static BankApproverManager Instance { get; } = new BankApproverManager();

        /// <summary>
        /// 银行的审批员，没有时为 null
        /// </summary>
        public BankApprover Get(string bankId)
        {
            // Dictionary throws on a null key, so a null id returns null instead.
            if (bankId == null)
                return null;
            lock (approvers)
            {
                approvers.TryGetValue(bankId, out BankApprover approver);
                return approver;
            }
        }

        /// <summary>
        /// 把任务登记为其银行审批员的当前任务
        /// </summary>
        public BankApprover Add(TaskData task)
        {
            lock (approvers)
            {
                // Read inside the lock. A null BankID would make the dictionary throw.
                string bankId = task.LoginResult.BankID;
                if (!approvers.TryGetValue(bankId, out BankApprover approver))
                {
                    // One approver per bank. A later task for the same bank replaces CurTask, not
                    // the approver.
                    approvers[bankId] = approver = new BankApprover();
                }
                approver.CurTask = task;
                return approver;
            }
        }

        /// <summary>
        /// 全部审批员
        /// </summary>
        public List<BankApprover> GetAll()
        {
            lock (approvers)
            {
                // Returns a copy, so callers can enumerate it while other threads add or clear.
                return approvers.Values.ToList();
            }
        }

        /// <summary>
        /// 移除全部审批员
        /// </summary>
        public void Clear()
        {
            lock (approvers)
            {
                approvers.Clear();
            }
        }

        /// <summary>
        /// 银行的待办查询结束
        /// </summary>
        public void QueryEnding(string bankId, bool reminderOverConcurrentCount, int taskCount, string message)
        {
            // Only logs. taskCount and the limit flag appear in the log line alone.
            LogHelper.GetInstance().CommonCategory.Info(
                "银行{0}查询待办结束：{1}，记录任务数{2}，并发上限{3}",
                bankId, message, taskCount, reminderOverConcurrentCount ? "生效" : "不限");
        }
    }
}
