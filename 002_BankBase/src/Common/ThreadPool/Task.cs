namespace BankBase.Common.ThreadPool
{
    /// <summary>
    /// 线程池任务的基类
    /// </summary>
    public abstract class Task
    {
    }
}
