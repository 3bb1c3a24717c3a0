namespace BankBase.Common.Log
{
    /// <summary>
    /// 应用日志：写入程序日志 BankBase.Tools.Log.LogHelper
    /// </summary>
    public class APPLogger
    {
        /// <summary>
        /// One shared instance, created when the class is first used; the constructor is private.
        /// </summary>
        public static APPLogger Instance { get; } = new APPLogger();

        private APPLogger()
        {
        }

        public void Info(string msg)
        {
            global::BankBase.Tools.Log.LogHelper.Log(msg);
        }

        public void Debug(string msg)
        {
            // Goes to the same sink as Info, with the "[Debug] " tag passed separately.
            global::BankBase.Tools.Log.LogHelper.Log("[Debug] ", msg);
        }
    }
}
