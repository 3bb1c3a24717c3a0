using BankBase.Business.Base.Config;

namespace BankBase.Business.BizTask.Writer
{
    /// <summary>
    /// 创建并执行录入任务、回单作业
    /// </summary>
    public class WriterTaskResultHelper
    {
        private TaskReceiptBase taskReceipt;

        /// <summary>
        /// 录入任务的执行入口
        /// </summary>
        public WriterTaskAdapter Adapter { get; private set; }

        /// <summary>
        /// Only this overload sets Adapter. taskReceipt stays null, so Excute must not be called on
        /// this result.
        /// </summary>
        public static WriterTaskResultHelper CreateTask(TaskSetting taskSetting)
        {
            return new WriterTaskResultHelper() { Adapter = new WriterTaskAdapter(taskSetting) };
        }

        /// <summary>
        /// Adapter stays null for receipt jobs.
        /// </summary>
        public static WriterTaskResultHelper CreateTask(TaskReceiptBase taskReceipt)
        {
            return new WriterTaskResultHelper() { taskReceipt = taskReceipt };
        }

        /// <summary>
        /// 执行回单作业：成功时以其结果消息触发作业事件，失败时以该消息结束作业为失败
        /// </summary>
        public void Excute()
        {
            // Run().Result blocks until the receipt job ends. A null TaskReceptEntity passes a
            // null message on either path.
            if (taskReceipt.Run().Result)
                taskReceipt.RaiseEvent(taskReceipt.TaskReceptEntity?.TaskMessage);
            else
                taskReceipt.SendFailedAndNoPushTask(taskReceipt.TaskReceptEntity?.TaskMessage);
        }
    }
}
