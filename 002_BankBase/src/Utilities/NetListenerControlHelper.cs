using BankBase.Common.Log;

namespace BankBase.Utilities
{
    /// <summary>
    /// 页面网络监听
    /// </summary>
    public static class NetListenerControlHelper
    {
        /// <summary>
        /// 关闭页面的网络监听。本程序不打开任何网络监听（代码中没有开启监听之处），故无监听可关，只记入日志
        /// </summary>
        public static void CloseNetListener()
        {
            Log.Info("关闭网络监听：没有打开的监听");
        }
    }
}
