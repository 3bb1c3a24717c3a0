namespace BankBase.Common.Log
{
    /// <summary>
    /// 页面日志：写入程序日志 BankBase.Tools.Log.LogHelper
    /// </summary>
    public static class MLogger
    {
        /// <summary>
        /// There is only an Info level; page messages share the program log.
        /// </summary>
        public static void Info(string msg)
        {
            global::BankBase.Tools.Log.LogHelper.Log(msg);
        }
    }
}
