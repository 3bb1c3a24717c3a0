namespace BankBase.Business
{
    /// <summary>
    /// 分类日志：各分类经由 BankBase.Tools.Log.LogHelper 写入日志文件
    /// </summary>
    public class LogHelper
    {
        private static readonly LogHelper instance = new LogHelper();

        /// <summary>
        /// 获取实例
        /// </summary>
        public static LogHelper GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// 操作日志
        /// </summary>
        public LogCategory OperationCategory { get; } = new LogCategory("Operation");

        /// <summary>
        /// 通用日志
        /// </summary>
        public LogCategory CommonCategory { get; } = new LogCategory("Common");

        /// <summary>
        /// 写入一条信息
        /// </summary>
        public void Info(string message)
        {
            Tools.Log.LogHelper.Log(message);
        }
    }
}
