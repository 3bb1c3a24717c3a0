using System;

namespace BankBase.Business.BizTask
{
    /// <summary>
    /// 作业任务事件的参数
    /// </summary>
    public class TaskEventArgs : EventArgs
    {
        /// <summary>
        /// Text handed to subscribers of a task event; null unless set.
        /// </summary>
        public string EventMessage { get; set; }
    }
}
