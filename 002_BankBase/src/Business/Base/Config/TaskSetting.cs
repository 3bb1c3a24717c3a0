using System;

namespace BankBase.Business.Base.Config
{
    /// <summary>
    /// 录入任务的设置
    /// </summary>
    public class TaskSetting
    {
        public string Title { get; set; }

        /// <summary>
        /// 是否需要推送限制
        /// </summary>
        public bool IsNeedPushLimit { get; set; }

        /// <summary>
        /// 要录入的密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 执行入口
        /// </summary>
        public TaskSettingTask Task { get; } = new TaskSettingTask();

        /// <summary>
        /// 执行任务的录入类
        /// </summary>
        public Type TaskMethod { get; private set; }

        public void SetTaskMethod<T>()
        {
            TaskMethod = typeof(T);
        }
    }
}
