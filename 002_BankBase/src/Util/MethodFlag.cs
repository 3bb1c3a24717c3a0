namespace BankBase.Util
{
    /// <summary>
    /// 直接写日志
    /// </summary>
    public static class MethodFlag
    {
        /// <summary>
        /// 写一行信息日志
        /// </summary>
        public static void DirectWriteInfo(string msg)
        {
            global::BankBase.Tools.Log.LogHelper.Log(msg);
        }
    }
}
