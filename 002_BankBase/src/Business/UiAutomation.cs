using System;
using System.Threading;
using System.Windows.Forms;

namespace BankBase.Business
{
    /// <summary>
    /// 界面自动化辅助
    /// </summary>
    public static class UiAutomation
    {
        /// <summary>
        /// 等待指定毫秒，其间处理界面消息
        /// </summary>
        public static void DoEvents(int milliseconds)
        {
            // Messages are pumped at least once, even for zero or negative milliseconds, then in
            // steps of about 10 ms.
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (true)
            {
                Application.DoEvents();
                if (DateTime.Now >= until)
                    break;
                Thread.Sleep(10);
            }
        }
    }
}
