using BankBase.Business.Base.Config;

namespace BankBase.Business.BizTask.Writer
{
    /// <summary>
    /// 执行录入任务的入口
    /// </summary>
    public class WriterTaskAdapter
    {
        private readonly TaskSetting taskSetting;

        public WriterTaskAdapter(TaskSetting taskSetting)
        {
            this.taskSetting = taskSetting;
        }

        /// <summary>
        /// Does nothing when the task has no ItemEntry.
        /// </summary>
        public void Excute()
        {
            taskSetting.Task.ItemEntry?.Invoke(taskSetting);
        }
    }
}
