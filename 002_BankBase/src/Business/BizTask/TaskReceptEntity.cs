namespace BankBase.Business.BizTask
{
    /// <summary>
    /// 回单作业的结果消息
    /// </summary>
    public class TaskReceptEntity
    {
        /// <summary>
        /// WriterTaskResultHelper.Excute passes this to RaiseEvent on success and to
        /// SendFailedAndNoPushTask on failure.
        /// </summary>
        public string TaskMessage { get; set; }

        public string BankMessage { get; set; }
    }
}
