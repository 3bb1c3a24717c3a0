using System.Collections.Generic;

namespace BankBase.Business
{
    /// <summary>
    /// 一个银行的审批员：当前任务与记录的任务
    /// </summary>
    public class BankApprover
    {
        /// <summary>
        /// 记录的任务
        /// </summary>
        public List<TaskData> Tasks { get; } = new List<TaskData>();

        /// <summary>
        /// 当前任务
        /// </summary>
        public TaskData CurTask { get; set; }

        /// <summary>
        /// 员工登录结果，即当前任务的登录结果
        /// </summary>
        public LoginResult LoginResult => CurTask?.LoginResult;
    }
}
