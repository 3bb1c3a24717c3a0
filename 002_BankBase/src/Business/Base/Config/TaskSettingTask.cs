using System;

namespace BankBase.Business.Base.Config
{
    /// <summary>
    /// 任务的执行入口
    /// </summary>
    public class TaskSettingTask
    {
        /// <summary>
        /// Null until assigned. Nothing here supplies a default.
        /// </summary>
        public Action<TaskSetting> ItemEntry { get; set; }
    }
}
