namespace BankBase.Business.BizTask
{
    /// <summary>
    /// 当前作业的任务项
    /// </summary>
    public class TaskItem
    {
        /// <summary>
        /// UKey 名称
        /// </summary>
        public string UkeyName { get; set; }

        /// <summary>
        /// 任务消息
        /// </summary>
        public string Message { get; set; }
    }
}
