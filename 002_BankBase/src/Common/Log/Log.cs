namespace BankBase.Common.Log
{
    /// <summary>
    /// 流程日志：写入程序日志 BankBase.Tools.Log.LogHelper
    /// </summary>
    public static class Log
    {
        public static void Info(string msg)
        {
            // Same LogHelper sink as APPLogger and MLogger; no level is added.
            global::BankBase.Tools.Log.LogHelper.Log(msg);
        }

        /// <summary>
        /// Passes the "[Debug] " tag as its own argument, as APPLogger.Debug does.
        /// </summary>
        public static void Debug(string msg)
        {
            global::BankBase.Tools.Log.LogHelper.Log("[Debug] ", msg);
        }
    }
}
