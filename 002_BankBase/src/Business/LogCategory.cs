namespace BankBase.Business
{
    /// <summary>
    /// 一个日志分类，每行带分类名
    /// </summary>
    public class LogCategory
    {
        private readonly string name;

        public LogCategory(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// 写入一条信息
        /// </summary>
        /// <param name="message">信息</param>
        /// <param name="isShow">调用者是否希望界面也显示此信息；日志总是写入</param>
        public void Info(string message, bool isShow = true)
        {
            Tools.Log.LogHelper.Log("[" + name + "] " + message);
        }

        /// <summary>
        /// 按格式写入一条信息
        /// </summary>
        public void Info(string format, params object[] args)
        {
            Info(string.Format(format, args));
        }

        /// <summary>
        /// 写入一条错误
        /// </summary>
        /// <param name="message">错误信息</param>
        /// <param name="isShow">调用者是否希望界面也显示此信息；日志总是写入</param>
        public void Error(string message, bool isShow = true)
        {
            Tools.Log.LogHelper.LogError("[" + name + "] " + message);
        }
    }
}
