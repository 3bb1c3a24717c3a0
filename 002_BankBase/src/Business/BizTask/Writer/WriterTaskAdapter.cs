using System;

namespace BankBase.Business.BizTask.Writer
{
    /// <summary>
    /// 执行录入任务的入口
    /// </summary>
    public class WriterTaskAdapter
    {
        private readonly Action itemEntry;

        public WriterTaskAdapter(Action itemEntry)
        {
            this.itemEntry = itemEntry;
        }

        public void Excute()
        {
            itemEntry?.Invoke();
        }
    }
}
